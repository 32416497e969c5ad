#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankingItemDataSiLing")]
    public partial class stRankingItemDataSiLing : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Strings start as string.Empty rather than null, so an entry read from a message that
        /// lacks this field still yields "" and callers can use it without a null check.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// Tag 1 with a length-delimited string gives the one-byte key (1 &lt;&lt; 3) | 2 = 0x0A.
        /// Because DefaultValue is "", protobuf-net leaves the field off when the string is empty,
        /// so a reader cannot tell an empty name from one that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _usrId;
        /// <summary>
        /// TwosComplement writes the uint as a base-128 varint. Tag 2 gives the key (2 &lt;&lt; 3)
        /// | 0 = 0x10, and a value of 300 follows as the two bytes 0xAC 0x02. A value of 0 equals
        /// DefaultValue and is not written at all, so 0 and an absent id read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }
        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }
        /// <summary>
        /// usrName at tag 4 is a separate string from name at tag 1; nothing in this class ties one
        /// to the other, so whoever builds the entry sets each on its own.
        /// </summary>
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// The list is created once per instance and the field is readonly, so the reference never
        /// changes. protobuf-net fills it through the getter by adding items, so reading into an
        /// instance that already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.stRankSiLingData> _data = new global::System.Collections.Generic.List<ProtoCmd.stRankSiLingData>();
        /// <summary>
        /// Tag 5 is repeated and not packed: each stRankSiLingData is written as its own
        /// length-delimited record under key (5 &lt;&lt; 3) | 2 = 0x2A, in list order, and an empty
        /// list writes nothing. With no setter, callers change the contents with Add, Clear and
        /// similar calls instead of assigning a new list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.stRankSiLingData> data
        {
            get { return _data; }
        }

        /// <summary>
        /// The entry has its own shentong and grade at tags 6 and 7, in addition to the fields of
        /// the same names inside each data record at tags 4 and 2. The code keeps no link between
        /// the copies, so each has to be set separately.
        /// </summary>
        private uint _shentong;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        private uint _grade;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// The two flags are plain uints at tags 8 and 9. Nothing here limits them to 0 or 1, and a
        /// 0 value is left off the wire like every other default.
        /// </summary>
        private uint _huangzuanFlag;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangzuanFlag
        {
            get { return _huangzuanFlag; }
            set { _huangzuanFlag = value; }
        }
        private uint _lanzuanFlag;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanzuanFlag
        {
            get { return _lanzuanFlag; }
            set { _lanzuanFlag = value; }
        }

        /// <summary>
        /// Tag 10 still fits a one-byte key, (10 &lt;&lt; 3) | 0 = 0x50, because a key stays one
        /// byte for tags 1 through 15.
        /// </summary>
        private uint _usrCountryId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"usrCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrCountryId
        {
            get { return _usrCountryId; }
            set { _usrCountryId = value; }
        }
        /// <summary>
        /// Holds the fields the reader found under tags this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set, so an instance that never meets
        /// an unknown tag carries no extra buffer, and one that does writes those fields back out
        /// when serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject takes the field by ref so it can create the extension on
        /// first need and store it back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankSiLingData")]
    public partial class stRankSiLingData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One record in the data list of stRankingItemDataSiLing, with four varint fields at tags
        /// 1 to 4. Every field defaults to 0 and is omitted when 0, so an all-zero record still
        /// goes out as key 0x2A followed by length 0x00, and the list keeps its length across a
        /// round trip.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _grade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private uint _subgrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"subgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint subgrade
        {
            get { return _subgrade; }
            set { _subgrade = value; }
        }
        private uint _shentong;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        /// <summary>
        /// Same lazily created extension holder as in stRankingItemDataSiLing; each class keeps its
        /// own, so unknown tags met inside a data record stay with that record and not with the
        /// parent entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankingItemDataWing")]
    public partial class stRankingItemDataWing : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wing ranking entry, the largest contract here with tags 1 to 24. Unlike
        /// stRankingItemDataSiLing it puts usrId at tag 1 and calls the zone zoneName at tag 2, so
        /// the same field names map to different tags and each class has to be read with its own
        /// type.
        /// </summary>
        private uint _usrId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }
        private string _zoneName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        private uint _usrCountryId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrCountryId
        {
            get { return _usrCountryId; }
            set { _usrCountryId = value; }
        }
        private uint _userLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userLevel
        {
            get { return _userLevel; }
            set { _userLevel = value; }
        }
        private uint _userJob;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"userJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userJob
        {
            get { return _userJob; }
            set { _userJob = value; }
        }
        /// <summary>
        /// userFight is a uint like the other counters, so it holds 0 to 4294967295; a value of
        /// that size encodes as a five-byte varint.
        /// </summary>
        private uint _userFight;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"userFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userFight
        {
            get { return _userFight; }
            set { _userFight = value; }
        }
        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private string _familyName = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private uint _soarLevel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"soarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soarLevel
        {
            get { return _soarLevel; }
            set { _soarLevel = value; }
        }
        /// <summary>
        /// wingName at tag 11 is a length-delimited UTF-8 string under key (11 &lt;&lt; 3) | 2 =
        /// 0x5A, omitted when empty.
        /// </summary>
        private string _wingName = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"wingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string wingName
        {
            get { return _wingName; }
            set { _wingName = value; }
        }
        private uint _grade;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private uint _shentong;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        /// <summary>
        /// The only ulong in this document: its varint can take up to ten bytes, against at most
        /// five for the uint fields, and a value above 4294967295 does not fit any of the uint
        /// members, so it has to stay 64-bit wherever it is copied.
        /// </summary>
        private ulong _stChangeMsec;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"stChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong stChangeMsec
        {
            get { return _stChangeMsec; }
            set { _stChangeMsec = value; }
        }
        private uint _id;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// From tag 16 on the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80 0x01.
        /// Each set field from here up to tag 24 therefore costs one more byte than the fields
        /// above it.
        /// </summary>
        private uint _dataid;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"dataid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dataid
        {
            get { return _dataid; }
            set { _dataid = value; }
        }

        private uint _transformlevel;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"transformlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transformlevel
        {
            get { return _transformlevel; }
            set { _transformlevel = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// level and levelCap are separate uints; nothing here checks that level stays at or below
        /// levelCap.
        /// </summary>
        private uint _levelCap;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"levelCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint levelCap
        {
            get { return _levelCap; }
            set { _levelCap = value; }
        }
        /// <summary>
        /// Like the data list, this list is created once, never reassigned and filled through the
        /// getter, so reading into a reused instance adds to the skills already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _skills = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// The Packed option writes all skills as one length-delimited block under key (20 &lt;&lt;
        /// 3) | 2 = 162, sent as 0xA2 0x01, then the byte length, then the varints back to back.
        /// For skills [1, 300] that is length 3 and bytes 0x01 0xAC 0x02; an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> skills
        {
            get { return _skills; }
        }

        /// <summary>
        /// The flag pair sits at tags 21 and 22 here but at 8 and 9 in stRankingItemDataSiLing and
        /// 10 and 11 in stRankingItemDataEquip. Since only the number travels, a property can be
        /// renamed freely, but changing its number breaks reading of data already written.
        /// </summary>
        private uint _huangzuanFlag;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangzuanFlag
        {
            get { return _huangzuanFlag; }
            set { _huangzuanFlag = value; }
        }
        private uint _lanzuanFlag;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanzuanFlag
        {
            get { return _lanzuanFlag; }
            set { _lanzuanFlag = value; }
        }

        private uint _shenhuaid;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"shenhuaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenhuaid
        {
            get { return _shenhuaid; }
            set { _shenhuaid = value; }
        }
        private uint _shenhuaappearid;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"shenhuaappearid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenhuaappearid
        {
            get { return _shenhuaappearid; }
            set { _shenhuaappearid = value; }
        }

        /// <summary>
        /// Extension holder for the wing entry; unknown tags above 24 or in gaps land here and are
        /// written again on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankingItemDataFamily")]
    public partial class stRankingItemDataFamily : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Family ranking entry keyed by id at tag 1. It carries family, master and union each as a
        /// zone and name pair of strings, and the union also has a numeric unionId at tag 6.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _familyZone = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"familyZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyZone
        {
            get { return _familyZone; }
            set { _familyZone = value; }
        }
        private string _familyName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private string _masterZone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"masterZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string masterZone
        {
            get { return _masterZone; }
            set { _masterZone = value; }
        }
        private string _masterName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"masterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string masterName
        {
            get { return _masterName; }
            set { _masterName = value; }
        }
        private uint _unionId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        private string _unionZone = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"unionZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionZone
        {
            get { return _unionZone; }
            set { _unionZone = value; }
        }
        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private uint _shopLevel;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"shopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shopLevel
        {
            get { return _shopLevel; }
            set { _shopLevel = value; }
        }
        private uint _storeLevel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"storeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint storeLevel
        {
            get { return _storeLevel; }
            set { _storeLevel = value; }
        }
        private uint _moneyTreeLevel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"moneyTreeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyTreeLevel
        {
            get { return _moneyTreeLevel; }
            set { _moneyTreeLevel = value; }
        }
        private uint _wudaoLevel;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"wudaoLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wudaoLevel
        {
            get { return _wudaoLevel; }
            set { _wudaoLevel = value; }
        }
        /// <summary>
        /// A limit of 0 is the default and is not sent, so a receiver sees 0 both when the limit
        /// was 0 and when the field was missing.
        /// </summary>
        private uint _autoRecruitLevelLimit;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"autoRecruitLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoRecruitLevelLimit
        {
            get { return _autoRecruitLevelLimit; }
            set { _autoRecruitLevelLimit = value; }
        }
        /// <summary>
        /// Free text with no length limit in this class. The length prefix grows with size: a
        /// 200-byte UTF-8 text takes key (14 &lt;&lt; 3) | 2 = 0x72, then length 0xC8 0x01, then
        /// the 200 bytes.
        /// </summary>
        private string _announce = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string announce
        {
            get { return _announce; }
            set { _announce = value; }
        }
        /// <summary>
        /// Tag 15 is the last one-byte key and tag 16 the first two-byte key, so these neighbouring
        /// flags differ by one byte in encoded size when set.
        /// </summary>
        private uint _chiefhuangzuanFlag;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"chiefhuangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefhuangzuanFlag
        {
            get { return _chiefhuangzuanFlag; }
            set { _chiefhuangzuanFlag = value; }
        }
        private uint _chieflanzuanFlag;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"chieflanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chieflanzuanFlag
        {
            get { return _chieflanzuanFlag; }
            set { _chieflanzuanFlag = value; }
        }
        /// <summary>
        /// Extension holder for the family entry, kept apart from any other instance so unknown
        /// tags are not shared between entries.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankingItemDataUnion")]
    public partial class stRankingItemDataUnion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Union ranking entry. Its zone, name and master strings match fields in
        /// stRankingItemDataFamily but at other tags (unionZone is 2 here, 7 there), so the two
        /// contracts cannot read each other's bytes.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _unionZone = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionZone
        {
            get { return _unionZone; }
            set { _unionZone = value; }
        }
        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private string _masterZone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"masterZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string masterZone
        {
            get { return _masterZone; }
            set { _masterZone = value; }
        }
        private string _masterName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"masterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string masterName
        {
            get { return _masterName; }
            set { _masterName = value; }
        }
        private uint _unionFlag;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"unionFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unionFlag
        {
            get { return _unionFlag; }
            set { _unionFlag = value; }
        }
        private uint _country;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _memberNum;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }
        private uint _shopLevel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"shopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shopLevel
        {
            get { return _shopLevel; }
            set { _shopLevel = value; }
        }
        /// <summary>
        /// shopLevel, moneyTreeLevel and wudaoLevel appear in the family entry too, at tags 9, 11
        /// and 12 there against 10, 11 and 12 here, so only moneyTreeLevel and wudaoLevel keep the
        /// same numbers.
        /// </summary>
        private uint _moneyTreeLevel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"moneyTreeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyTreeLevel
        {
            get { return _moneyTreeLevel; }
            set { _moneyTreeLevel = value; }
        }
        private uint _wudaoLevel;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"wudaoLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wudaoLevel
        {
            get { return _wudaoLevel; }
            set { _wudaoLevel = value; }
        }
        private uint _capturedSceneId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"capturedSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint capturedSceneId
        {
            get { return _capturedSceneId; }
            set { _capturedSceneId = value; }
        }
        /// <summary>
        /// announce keeps tag 14 as in the family entry, with the same length-delimited encoding
        /// and the same omission when empty.
        /// </summary>
        private string _announce = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string announce
        {
            get { return _announce; }
            set { _announce = value; }
        }
        /// <summary>
        /// Extension holder for the union entry, created on demand and written back on serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankingItemDataEquip")]
    public partial class stRankingItemDataEquip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Equipment ranking entry pairing owner fields with two nested messages. It is the only
        /// class here whose members can be null after construction, since every string starts empty
        /// and the other classes hold no nested objects.
        /// </summary>
        private string _equipName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"equipName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipName
        {
            get { return _equipName; }
            set { _equipName = value; }
        }
        private string _zoneName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        private uint _usrId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }
        private uint _cat;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cat
        {
            get { return _cat; }
            set { _cat = value; }
        }
        private uint _kind;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kind
        {
            get { return _kind; }
            set { _kind = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Nested message at tag 8, null by default and left off the wire while null. When set it
        /// is written as a length-delimited record under key (8 &lt;&lt; 3) | 2 = 0x42. On read the
        /// instance is created only if the tag is present, so callers must check for null; if the
        /// tag appears twice, protobuf-net merges the second into the first.
        /// </summary>
        private t_Object _obj;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Object obj
        {
            get { return _obj; }
            set { _obj = value; }
        }
        /// <summary>
        /// Handled like obj, under key (9 &lt;&lt; 3) | 2 = 0x4A. The two are independent, so an
        /// entry may carry either, both or neither.
        /// </summary>
        private t_Equip _equip;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Equip equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        /// <summary>
        /// Flag pair at tags 10 and 11 for this class; 0 is omitted, as elsewhere.
        /// </summary>
        private uint _huangzuanFlag;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangzuanFlag
        {
            get { return _huangzuanFlag; }
            set { _huangzuanFlag = value; }
        }
        private uint _lanzuanFlag;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanzuanFlag
        {
            get { return _lanzuanFlag; }
            set { _lanzuanFlag = value; }
        }
        /// <summary>
        /// Extension holder for the equipment entry; unknown tags inside obj or equip stay with
        /// those nested objects, not here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
