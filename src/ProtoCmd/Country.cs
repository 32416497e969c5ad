/*
 * Defines protobuf-net contracts for country-related records: a robot placement, a ranked family
 * row, two per-position counters and a position holder. Each class maps its properties to fixed
 * wire tags. Numeric fields are varints that are omitted when zero. String fields start as "" and
 * are omitted when empty. The one nested message, sculpt, starts as null and is omitted when null.
 * Every class keeps unknown incoming tags in a lazily created extension object, so a
 * read-and-rewrite pass carries them through unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;





namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"KingWorshipRobot")]
    public partial class KingWorshipRobot : IExtensible
    {
        /// <summary>
        /// tempid and userid are separate tags (1 and 2) that both default to 0. A zero in either
        /// is not written, so the reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        private uint _tempid;
        [ProtoMember(1, IsRequired = false, Name = @"tempid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tempid
        {
            get { return _tempid; }
            set { _tempid = value; }
        }
        private uint _userid;
        [ProtoMember(2, IsRequired = false, Name = @"userid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
        private uint _country;
        [ProtoMember(3, IsRequired = false, Name = @"country", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _posX;
        /// <summary>
        /// Coordinates are unsigned varints. Values below 128 take one byte after the key, and a
        /// coordinate of 0 is omitted entirely.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"posX", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private uint _posY;
        [ProtoMember(5, IsRequired = false, Name = @"posY", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        /// <summary>
        /// Null until an unknown tag arrives or the extension store is requested with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"t_KWFamily")]
    public partial class t_KWFamily : IExtensible
    {
        private uint _rank;
        [ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Starting at "" means a new instance, or one read from bytes lacking tag 2, returns an
        /// empty string rather than null. The matching DefaultValue("") keeps an empty name off the
        /// wire. Non-empty values are written as length-prefixed UTF-8.
        /// </summary>
        private string _familyName = "";
        [ProtoMember(2, IsRequired = false, Name = @"familyName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private string _masterName = "";
        [ProtoMember(3, IsRequired = false, Name = @"masterName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string masterName
        {
            get { return _masterName; }
            set { _masterName = value; }
        }
        private uint _power;
        [ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        /// <summary>
        /// hurt is the only 64-bit field here, so it holds values beyond uint.MaxValue that power
        /// cannot. As a varint it grows to up to ten bytes. For example, 4294967296 (2^32) needs 33
        /// bits and so takes five bytes.
        /// </summary>
        private ulong _hurt;
        [ProtoMember(5, IsRequired = false, Name = @"hurt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong hurt
        {
            get { return _hurt; }
            set { _hurt = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"CountryPosForbidTalkCount")]
    public partial class CountryPosForbidTalkCount : IExtensible
    {
        /// <summary>
        /// Same layout as CountryPosSalaryFetch: a posId at tag 1 and a count at tag 2. Bytes
        /// written by one type decode into the other without error, so the message type must come
        /// from context.
        /// </summary>
        private uint _posId;
        [ProtoMember(1, IsRequired = false, Name = @"posId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint posId
        {
            get { return _posId; }
            set { _posId = value; }
        }
        private uint _forbidTalkCount;
        [ProtoMember(2, IsRequired = false, Name = @"forbidTalkCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint forbidTalkCount
        {
            get { return _forbidTalkCount; }
            set { _forbidTalkCount = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"CountryPosSalaryFetch")]
    public partial class CountryPosSalaryFetch : IExtensible
    {
        /// <summary>
        /// Pairs a position id with a fetch count. Both are unsigned varints, and both are omitted
        /// when zero.
        /// </summary>
        private uint _posId;
        [ProtoMember(1, IsRequired = false, Name = @"posId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint posId
        {
            get { return _posId; }
            set { _posId = value; }
        }
        private uint _fetchCount;
        [ProtoMember(2, IsRequired = false, Name = @"fetchCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fetchCount
        {
            get { return _fetchCount; }
            set { _fetchCount = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"CountryPos")]
    public partial class CountryPos : IExtensible
    {
        private uint _userId;
        [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// zone and name both start as "" and are omitted from the output while empty.
        /// </summary>
        private string _zone = "";
        [ProtoMember(2, IsRequired = false, Name = @"zone", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _pos;
        [ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _level;
        [ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// A nested message written length-prefixed under tag 6. When the input has no tag 6, the
        /// field stays null, so readers must check for null before using it.
        /// </summary>
        private t_MapUserSculpt _sculpt = null;
        [ProtoMember(6, IsRequired = false, Name = @"sculpt", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public t_MapUserSculpt sculpt
        {
            get { return _sculpt; }
            set { _sculpt = value; }
        }
        private uint _occupy;
        /// <summary>
        /// occupy is tag 7. Appending new fields needs fresh tag numbers above those already used,
        /// so older readers can skip them into the extension object.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"occupy", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
