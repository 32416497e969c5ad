/*
 * Holds one user record as a protobuf-net message of twenty-nine optional fields, numbered 1 to
 * 29: two strings, one ulong and twenty-six uints, each a plain get/set property over a private
 * backing field. protobuf-net matches fields by their ProtoMember numbers, not by property name or
 * order, so the numbers are the wire contract, and renumbering or reusing one breaks exchange with
 * peers that use the old numbering. A field equal to its DefaultValue (0 or the empty string) is
 * left off the wire, so a reader cannot tell zero from absent. Unknown fields are kept in an
 * extension object, so they survive a read followed by a write.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectUserInfo")]
    public partial class SelectUserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the instance through this parameterless constructor and then fills
        /// fields from the stream. A message that carries no fields therefore decodes to id 0,
        /// empty zone and name, and every other field 0.
        /// </summary>
        public SelectUserInfo() {}
        
        private uint _id;
        /// <summary>
        /// Field 1 is a varint. TwosComplement on an unsigned type means plain varint with no
        /// zigzag step, so id 300 is written as tag 0x08 followed by 0xAC 0x02, three bytes in all.
        /// An id of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            // The accessors store and return the backing field with no validation, so any uint is
            // accepted, including 0, which is never sent.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initial string.Empty matches the DefaultValue below, so a zone that was never set is
        /// neither written nor null after a read. The setter stores whatever it is given with no
        /// check.
        /// </summary>
        private string _zone = string.Empty;
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 value. A zone of "ab" is
        /// written as tag 0x12, length 2, then the two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        /// <summary>
        /// The length prefix counts UTF-8 bytes, not chars, so a name with non-ASCII characters
        /// takes more bytes on the wire than its Length. The tag is (3&lt;&lt;3)|2 = 0x1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _sex;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private uint _face;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        private uint _fivetype;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fivetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fivetype
        {
            get { return _fivetype; }
            set { _fivetype = value; }
        }
        /// <summary>
        /// mapid and lineid, fields 9 and 10, are independent uints. Nothing in this class checks
        /// that they form a valid pair.
        /// </summary>
        private uint _mapid;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }
        private uint _lineid;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lineid
        {
            get { return _lineid; }
            set { _lineid = value; }
        }
        private uint _bitmask;
        /// <summary>
        /// bitmask travels as one varint, and this class gives its bits no meaning. Its size
        /// depends on the highest bit set: a value with only bit 0 set takes one byte, while one
        /// with bit 31 set takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bitmask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bitmask
        {
            get { return _bitmask; }
            set { _bitmask = value; }
        }
        private uint _country;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _indup;
        /// <summary>
        /// indup is stored as a uint like the others. This class neither ties it to the dupSave
        /// fields that follow nor clears them when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"indup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indup
        {
            get { return _indup; }
            set { _indup = value; }
        }
        private uint _dupSaveMapID;
        /// <summary>
        /// Fields 14 and 15 are the last ones whose tag fits in one byte. From field 16 onward each
        /// tag takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dupSaveMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupSaveMapID
        {
            get { return _dupSaveMapID; }
            set { _dupSaveMapID = value; }
        }
        private uint _dupSaveLineID;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dupSaveLineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupSaveLineID
        {
            get { return _dupSaveLineID; }
            set { _dupSaveLineID = value; }
        }
        private uint _dupSaveX;
        /// <summary>
        /// The tag for field 16 is (16&lt;&lt;3)|0 = 128, which is too big for one varint byte and
        /// so is written as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dupSaveX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupSaveX
        {
            get { return _dupSaveX; }
            set { _dupSaveX = value; }
        }
        private uint _dupSaveY;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dupSaveY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupSaveY
        {
            get { return _dupSaveY; }
            set { _dupSaveY = value; }
        }
        private ulong _exp;
        /// <summary>
        /// exp is the only 64-bit field in this class. Its varint runs from one byte for values
        /// below 128 up to ten bytes for values at or above 2^63. Its tag, (18&lt;&lt;3)|0 = 144,
        /// is written as 0x90 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private uint _offlineTime;
        /// <summary>
        /// offlineTime and createTime are plain uints. This class applies no unit, range or
        /// ordering check between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"offlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offlineTime
        {
            get { return _offlineTime; }
            set { _offlineTime = value; }
        }
        private uint _createTime;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private uint _fightVal;
        /// <summary>
        /// A uint varint takes at most five bytes. With its two-byte tag, fightVal costs between
        /// zero bytes (when it is 0) and seven bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fightVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fightVal
        {
            get { return _fightVal; }
            set { _fightVal = value; }
        }
        private uint _horseID;
        /// <summary>
        /// horseID, horseTransformLevel, wingTransformLevel and the appearance fields below are
        /// each stored independently. Setting one never resets or checks another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"horseID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horseID
        {
            get { return _horseID; }
            set { _horseID = value; }
        }
        private uint _horseTransformLevel;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"horseTransformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horseTransformLevel
        {
            get { return _horseTransformLevel; }
            set { _horseTransformLevel = value; }
        }
        private uint _wingTransformLevel;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"wingTransformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingTransformLevel
        {
            get { return _wingTransformLevel; }
            set { _wingTransformLevel = value; }
        }
        private uint _bodyID;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bodyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bodyID
        {
            get { return _bodyID; }
            set { _bodyID = value; }
        }
        private uint _leftHandID;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"leftHandID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leftHandID
        {
            get { return _leftHandID; }
            set { _leftHandID = value; }
        }
        private uint _wingID;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"wingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingID
        {
            get { return _wingID; }
            set { _wingID = value; }
        }
        private uint _wingAppearType;
        /// <summary>
        /// The tag for field 28 is 224, written 0xE0 0x01. For field 29 it is 232, written 0xE8
        /// 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"wingAppearType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingAppearType
        {
            get { return _wingAppearType; }
            set { _wingAppearType = value; }
        }
        private uint _horseAppearType;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"horseAppearType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horseAppearType
        {
            get { return _horseAppearType; }
            set { _horseAppearType = value; }
        }
        /// <summary>
        /// Starts null and holds any fields whose numbers this class does not declare, so a message
        /// from a peer with extra fields keeps them when written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this through the interface. Extensible.GetExtensionObject creates the
        /// store on first need when createIfMissing is true, and the ref parameter lets the new
        /// object be kept in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
