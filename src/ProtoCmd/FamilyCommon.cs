/*
 * Defines protobuf-net message contracts for family-related commands, each class a plain property
 * bag with no logic of its own. A serializer uses the ProtoMember field numbers to turn an
 * instance into protobuf bytes and back. stChiefImageInfo is the only class that nests another
 * message type, holding three EquipedObject values. Every member is optional, and its DefaultValue
 * matches its field initializer, so a member holding 0, an empty string or null is left off the
 * wire. Each class keeps any fields it does not recognise in a private extension slot, so they
 * survive a read-then-write round trip.
 */
using System;
using pb = global::ProtoBuf;
 
namespace ProtoCmd
{
    /// <summary>
    /// Message with nineteen optional members numbered 1 to 19, each number used once. The binary
    /// form carries only these numbers, never the C# names. Renaming a property is therefore
    /// harmless to the bytes, but renumbering breaks compatibility with peers that still use the
    /// old numbers. The contract Name only labels the message in generated schemas.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChiefImageInfo")]
    public class stChiefImageInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer needs this parameterless constructor to create instances while reading.
        /// The field initializers run here, so both string members start as empty strings before
        /// any bytes are applied.
        /// </summary>
        public stChiefImageInfo() {}
        
        /// <summary>
        /// Encoded as a TwosComplement varint. The field key for number 1 with wire type 0 is
        /// (1&lt;&lt;3)|0 = 8, so 300 is written as 0x08 0xAC 0x02. A value of 0 equals the
        /// DefaultValue and writes nothing at all.
        /// </summary>
        private uint _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            // The setter accepts any uint without checks. Nothing is validated or range-limited
            // here, so any value set is what gets serialized.
            set { _userId = value; }
        }
        /// <summary>
        /// Starts as an empty string so a freshly built instance never reads back null for an
        /// absent field. An empty value matches the DefaultValue and is omitted. A non-empty value
        /// is written as length-prefixed UTF-8 under key (2&lt;&lt;3)|2 = 0x12.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            // Stores whatever reference is given; the setter applies no null check.
            set { _name = value; }
        }
        private uint _face;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        private uint _occupy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _sex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private uint _shenTong;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        private uint _wingId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingId
        {
            get { return _wingId; }
            set { _wingId = value; }
        }
        private uint _wingTransformLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wingTransformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingTransformLevel
        {
            get { return _wingTransformLevel; }
            set { _wingTransformLevel = value; }
        }
        private uint _fashionId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fashionId
        {
            get { return _fashionId; }
            set { _fashionId = value; }
        }
        private uint _fashionTransformId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fashionTransformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fashionTransformId
        {
            get { return _fashionTransformId; }
            set { _fashionTransformId = value; }
        }
        private uint _showFlag;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"showFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint showFlag
        {
            get { return _showFlag; }
            set { _showFlag = value; }
        }
        private uint _country;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _familyId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }
        private string _familyName = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private uint _familyType;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"familyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyType
        {
            get { return _familyType; }
            set { _familyType = value; }
        }
        private uint _officierPosition;
        /// <summary>
        /// Field numbers 1 to 15 fit in a one-byte key, but from 16 on the key needs two bytes.
        /// Here (16&lt;&lt;3)|0 = 128 is written as the varint 0x80 0x01, so each non-zero value of
        /// this member costs one byte more than the members above it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"officierPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint officierPosition
        {
            get { return _officierPosition; }
            set { _officierPosition = value; }
        }
        /// <summary>
        /// Nested message written length-delimited under field 17, with key (17&lt;&lt;3)|2 = 138,
        /// which encodes as 0x8A 0x01. The null default means no bytes are written when unset.
        /// Reading a message without this field leaves it null, so callers must check it before
        /// dereferencing.
        /// </summary>
        private EquipedObject _bodyObj = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"bodyObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipedObject bodyObj
        {
            get { return _bodyObj; }
            set { _bodyObj = value; }
        }
        /// <summary>
        /// Same rules as bodyObj but under field 18. It stays null when the incoming bytes carry no
        /// such field.
        /// </summary>
        private EquipedObject _weaponObj = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"weaponObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipedObject weaponObj
        {
            get { return _weaponObj; }
            set { _weaponObj = value; }
        }
        /// <summary>
        /// Same rules as bodyObj but under field 19. It is the last numbered member of this
        /// message.
        /// </summary>
        private EquipedObject _wfashionObj = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"wfashionObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipedObject wfashionObj
        {
            get { return _wfashionObj; }
            set { _wfashionObj = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that match no ProtoMember above, for example ones added
        /// by a newer sender. It stays null until GetExtensionObject is called with createIfMissing
        /// true. The explicit interface implementation keeps it off the class's public surface, and
        /// only the serializer reaches it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Row with twelve optional members numbered 1 to 12. Eight are uints sent as varints, and four
    /// are strings sent length-prefixed. All of them fit one-byte field keys.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_familyDareRankItem")]
    public class t_familyDareRankItem : global::ProtoBuf.IExtensible
    {
        public t_familyDareRankItem() {}
        
        /// <summary>
        /// Numbered 1, so its key byte is 0x08. A value of 0 is omitted, so after a round trip a
        /// zero and an absent value cannot be told apart.
        /// </summary>
        private uint _group;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group
        {
            get { return _group; }
            set { _group = value; }
        }
        private uint _position;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Declared uint, so the member cannot hold a negative number. A uint varint takes at most
        /// five bytes; for example, uint.MaxValue encodes as 0xFF 0xFF 0xFF 0xFF 0x0F.
        /// </summary>
        private uint _poschange;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"poschange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint poschange
        {
            get { return _poschange; }
            set { _poschange = value; }
        }
        private uint _familyid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyid
        {
            get { return _familyid; }
            set { _familyid = value; }
        }
        /// <summary>
        /// This and the next three members are strings that start empty. Each is written only when
        /// it is non-empty.
        /// </summary>
        private string _familyzone = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"familyzone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyzone
        {
            get { return _familyzone; }
            set { _familyzone = value; }
        }
        private string _familyname = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"familyname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyname
        {
            get { return _familyname; }
            set { _familyname = value; }
        }
        private string _chiefzone = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chiefzone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefzone
        {
            get { return _chiefzone; }
            set { _chiefzone = value; }
        }
        private string _chiefname = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chiefname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefname
        {
            get { return _chiefname; }
            set { _chiefname = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _member;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint member
        {
            get { return _member; }
            set { _member = value; }
        }
        private uint _icon;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Last member, numbered 12. Like every member here it is written only when it is non-zero.
        /// </summary>
        private uint _score;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Extension slot for unrecognised fields, as in the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Four optional uint members numbered 1 to 4. The same four names reappear in
    /// t_familyStoreObjApplyItem under different numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_FamilyDispatchItem")]
    public class t_FamilyDispatchItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer uses this parameterless constructor to create the instance before
        /// applying fields.
        /// </summary>
        public t_FamilyDispatchItem() {}
        
        /// <summary>
        /// Numbered 1 here, but numbered 3 in t_familyStoreObjApplyItem. Bytes from one of these
        /// two messages therefore cannot be read as the other.
        /// </summary>
        private uint _dwObjThisID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwObjThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjThisID
        {
            get { return _dwObjThisID; }
            set { _dwObjThisID = value; }
        }
        private uint _dwObjID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjID
        {
            get { return _dwObjID; }
            set { _dwObjID = value; }
        }
        private uint _dwNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }
        /// <summary>
        /// Numbered 4. A zero value is omitted, so an absent value and a value of 0 read back the
        /// same.
        /// </summary>
        private uint _position;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Extension slot for unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Record with eight optional members numbered 1 to 8: four strings followed by three uints,
    /// with time in front.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_FamilyStoreOpRecordItem")]
    public class t_FamilyStoreOpRecordItem : global::ProtoBuf.IExtensible
    {
        public t_FamilyStoreOpRecordItem() {}
        
        /// <summary>
        /// Stored as a plain uint varint. The code applies no unit or epoch of its own; it only
        /// carries the number.
        /// </summary>
        private uint _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// The four string members each start empty and are written only when non-empty. A missing
        /// one reads back as an empty string.
        /// </summary>
        private string _fromzone = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fromzone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fromzone
        {
            get { return _fromzone; }
            set { _fromzone = value; }
        }
        private string _fromname = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fromname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fromname
        {
            get { return _fromname; }
            set { _fromname = value; }
        }
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _objid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objid
        {
            get { return _objid; }
            set { _objid = value; }
        }
        private uint _objnum;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"objnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objnum
        {
            get { return _objnum; }
            set { _objnum = value; }
        }
        /// <summary>
        /// Numbered 8. Zero is the default and is omitted, so a sender's 0 and an absent field
        /// decode identically.
        /// </summary>
        private uint _opType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType
        {
            get { return _opType; }
            set { _opType = value; }
        }
        /// <summary>
        /// Extension slot for unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Record with nine optional members numbered 1 to 9. All non-string members are uints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_FamilyDonateRecord")]
    public class t_FamilyDonateRecord : global::ProtoBuf.IExtensible
    {
        public t_FamilyDonateRecord() {}
        
        private uint _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _usrid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The two amounts are separate uints numbered 5 and 6. Each is written only when it is
        /// non-zero, so a record that sets only one of them carries only that one.
        /// </summary>
        private uint _moneyA;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moneyA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyA
        {
            get { return _moneyA; }
            set { _moneyA = value; }
        }
        private uint _moneyB;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyB
        {
            get { return _moneyB; }
            set { _moneyB = value; }
        }
        private uint _objid;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objid
        {
            get { return _objid; }
            set { _objid = value; }
        }
        private uint _objnum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"objnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objnum
        {
            get { return _objnum; }
            set { _objnum = value; }
        }
        /// <summary>
        /// Declared uint here. stFamilyItem's fanrongDu is declared int, so the two encode negative
        /// values differently and must not be assumed to share a range.
        /// </summary>
        private uint _fanrongdu;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fanrongdu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fanrongdu
        {
            get { return _fanrongdu; }
            set { _fanrongdu = value; }
        }
        /// <summary>
        /// Extension slot for unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Six optional uint members. usrid and applyTime come first at numbers 1 and 2. The four
    /// object fields follow at 3 to 6, the same names t_FamilyDispatchItem uses at 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_familyStoreObjApplyItem")]
    public class t_familyStoreObjApplyItem : global::ProtoBuf.IExtensible
    {
        public t_familyStoreObjApplyItem() {}
        
        private uint _usrid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }
        private uint _applyTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint applyTime
        {
            get { return _applyTime; }
            set { _applyTime = value; }
        }
        /// <summary>
        /// Numbered 3. A dispatch item's dwObjThisID, numbered 1, would land in usrid if its bytes
        /// were parsed as this message.
        /// </summary>
        private uint _dwObjThisID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwObjThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjThisID
        {
            get { return _dwObjThisID; }
            set { _dwObjThisID = value; }
        }
        private uint _dwObjID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjID
        {
            get { return _dwObjID; }
            set { _dwObjID = value; }
        }
        private uint _dwNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }
        /// <summary>
        /// Numbered 6. As everywhere in this file, a zero value is not written.
        /// </summary>
        private uint _position;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Extension slot for unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Fourteen optional members using numbers 1 to 14, each once. Members are declared out of
    /// number order, but the wire identifies each value by its number, so declaration order does
    /// not affect decoding. New members must take an unused number such as 15.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyItem")]
    public class stFamilyItem : global::ProtoBuf.IExtensible
    {
        public stFamilyItem() {}
        
        /// <summary>
        /// Numbered 1. Zero is the default and is not written.
        /// </summary>
        private uint _familyID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"familyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyID
        {
            get { return _familyID; }
            set { _familyID = value; }
        }
        private uint _ranking;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        /// <summary>
        /// Declared third but numbered 8. Moving this declaration elsewhere would not change the
        /// encoding; changing the 8 would.
        /// </summary>
        private string _zoneName = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Declared after the strings but numbered 3, between ranking at 2 and recruitFlag at 4.
        /// </summary>
        private uint _country;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private string _masterZone = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"masterZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string masterZone
        {
            get { return _masterZone; }
            set { _masterZone = value; }
        }
        private string _masterName = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"masterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string masterName
        {
            get { return _masterName; }
            set { _masterName = value; }
        }
        private uint _recruitFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruitFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruitFlag
        {
            get { return _recruitFlag; }
            set { _recruitFlag = value; }
        }
        private uint _memberNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The only signed member in the file. With TwosComplement rather than ZigZag, a negative
        /// value is sign-extended to 64 bits before encoding. -1 therefore takes ten varint bytes,
        /// while 1 takes one byte.
        /// </summary>
        private int _fanrongDu;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fanrongDu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fanrongDu
        {
            get { return _fanrongDu; }
            set { _fanrongDu = value; }
        }
        /// <summary>
        /// Numbered 12. It picks up the numbering after the strings at 10 and 11.
        /// </summary>
        private uint _zoneRanking;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"zoneRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneRanking
        {
            get { return _zoneRanking; }
            set { _zoneRanking = value; }
        }
        private uint _recruitLevelCondition;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"recruitLevelCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruitLevelCondition
        {
            get { return _recruitLevelCondition; }
            set { _recruitLevelCondition = value; }
        }
        /// <summary>
        /// Highest number in this message, at 14, so all keys here still fit in one byte.
        /// </summary>
        private uint _recruitShenTongCondition;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"recruitShenTongCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruitShenTongCondition
        {
            get { return _recruitShenTongCondition; }
            set { _recruitShenTongCondition = value; }
        }
        /// <summary>
        /// Extension slot for unrecognised fields. It is null until the serializer asks for it to
        /// be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
