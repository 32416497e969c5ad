/*
 * Declares protobuf-net message contracts for activity, shop, reward and skill payloads. Each
 * class is a plain set of properties, and its ProtoMember numbers fix the wire layout. The
 * protobuf-net runtime creates an instance through the public parameterless constructor, sets each
 * property as its numbered field arrives, and fills the getter-only lists in place for repeated
 * fields. bizAward is the shared element type in four containers, collectLetterNeedItem is nested
 * in collectLetterExchangeData, and stCommonSkillData is nested in stLoveLockSkill. Every class
 * keeps an extension object, so field numbers it does not declare survive a decode and re-encode,
 * and no class validates the values peers send.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
    /// <summary>
    /// Twenty optional scalar fields numbered 1 to 20, with no repeated or nested members. The Name
    /// values on ProtoContract and ProtoMember only label the type in generated schema, because the
    /// wire carries only field numbers. A property can therefore be renamed freely, but its number
    /// must stay matched with the peer's.
    /// </summary>
    [Serializable, ProtoContract(Name=@"bizPromotionData")]
    public class bizPromotionData : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before it applies decoded fields, so
        /// any field absent from the message keeps the initializer value set below, either 0 or the
        /// empty string.
        /// </summary>
        public bizPromotionData()
        {
        }
        private uint _itemId;
        /// <summary>
        /// Field 1 is written as a plain unsigned varint, since TwosComplement on a uint adds no
        /// sign handling. IsRequired is false and the default is 0, so a value of 0 is left out of
        /// the output and an absent field decodes as 0; the receiver cannot tell zero from missing.
        /// Example: itemId 300 is written as key byte 0x08 followed by varint bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private uint _itemNum;
        /// <summary>
        /// The varint grows with the value: 0 to 127 takes one byte, 128 to 16383 takes two, and
        /// uint.MaxValue takes five, plus one key byte for this field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"itemNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
        private uint _shenTong;
        /// <summary>
        /// Field 3 follows the same rule of leaving out zero, and its key byte is (3 &lt;&lt; 3) |
        /// 0 = 0x18.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"shenTong", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        private uint _buyLimit;
        /// <summary>
        /// No range is enforced: any uint from 0 to 4294967295 decodes and re-encodes unchanged,
        /// and 0 is dropped on write.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"buyLimit", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyLimit
        {
            get { return _buyLimit; }
            set { _buyLimit = value; }
        }
        private uint _moneyType;
        [ProtoMember(5, IsRequired = false, Name=@"moneyType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyType
        {
            get { return _moneyType; }
            set { _moneyType = value; }
        }
        private uint _moneyPrice;
        /// <summary>
        /// moneyType and moneyPrice are independent fields on the wire, and nothing here ties them
        /// together, so either one can arrive without the other.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"moneyPrice", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyPrice
        {
            get { return _moneyPrice; }
            set { _moneyPrice = value; }
        }
        /// <summary>
        /// The backing field starts as string.Empty, so an instance built for decoding returns ""
        /// rather than null when field 7 is absent.
        /// </summary>
        private string _tab = string.Empty;
        /// <summary>
        /// Field 7 is length-delimited UTF-8. The key is (7 &lt;&lt; 3) | 2 = 0x3A, followed by the
        /// byte length and the bytes, so "ab" encodes as 0x3A 0x02 0x61 0x62. Because the default
        /// is "", an empty string is omitted.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"tab", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tab
        {
            get { return _tab; }
            set { _tab = value; }
        }
        private string _model = string.Empty;
        /// <summary>
        /// Field 8 follows the same empty-string rule as tab; its key byte is (8 &lt;&lt; 3) | 2 =
        /// 0x42.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"model", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }
        private uint _camFov;
        /// <summary>
        /// Fields 9 to 13 are uint, so they hold only 0 and above, unlike the int fields numbered
        /// 14 to 20.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"camFov", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camFov
        {
            get { return _camFov; }
            set { _camFov = value; }
        }
        private uint _camHeight;
        [ProtoMember(10, IsRequired = false, Name=@"camHeight", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camHeight
        {
            get { return _camHeight; }
            set { _camHeight = value; }
        }
        private uint _camDis;
        [ProtoMember(11, IsRequired = false, Name=@"camDis", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camDis
        {
            get { return _camDis; }
            set { _camDis = value; }
        }
        private uint _camAngleX;
        [ProtoMember(12, IsRequired = false, Name=@"camAngleX", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camAngleX
        {
            get { return _camAngleX; }
            set { _camAngleX = value; }
        }
        private uint _camAngleY;
        [ProtoMember(13, IsRequired = false, Name=@"camAngleY", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camAngleY
        {
            get { return _camAngleY; }
            set { _camAngleY = value; }
        }
        private int _posX;
        /// <summary>
        /// This int field uses TwosComplement, so a negative value is sign-extended to 64 bits
        /// before varint encoding. That makes -1 take ten bytes after the key, while 5 takes one
        /// and 0 is omitted.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name=@"posX", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private int _posY;
        [ProtoMember(15, IsRequired = false, Name=@"posY", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private int _posZ;
        /// <summary>
        /// From field 16 on, the key itself takes two bytes. (16 &lt;&lt; 3) | 0 = 128 is beyond
        /// the one-byte range of 0 to 127, so it encodes as 0x80 0x01, whereas posY at field 15
        /// still has the single key byte 0x78.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name=@"posZ", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posZ
        {
            get { return _posZ; }
            set { _posZ = value; }
        }
        private int _rotaX;
        [ProtoMember(17, IsRequired = false, Name=@"rotaX", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rotaX
        {
            get { return _rotaX; }
            set { _rotaX = value; }
        }
        private int _rotaY;
        [ProtoMember(18, IsRequired = false, Name=@"rotaY", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rotaY
        {
            get { return _rotaY; }
            set { _rotaY = value; }
        }
        private int _rotaZ;
        [ProtoMember(19, IsRequired = false, Name=@"rotaZ", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rotaZ
        {
            get { return _rotaZ; }
            set { _rotaZ = value; }
        }
        private int _scale;
        /// <summary>
        /// Field 20 gives key value 160, encoded as 0xA0 0x01. Like the other int fields it accepts
        /// negatives, and 0 is not written.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name=@"scale", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scale
        {
            get { return _scale; }
            set { _scale = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it. During deserialization it stores the data of
        /// any field number this class does not declare, and serialization writes that data back
        /// out.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The field is passed by ref so the library helper can create the extension and store it
        /// here when createIfMissing is true; with false the current value is returned and may be
        /// null. Because the interface is implemented explicitly, the method is reachable only
        /// through an IExtensible reference.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three optional uints at fields 1 to 3, then a repeated bizAward list at field 4.
    /// </summary>
    [Serializable, ProtoContract(Name=@"bizOnePieceData")]
    public class bizOnePieceData : IExtensible
    {
        public bizOnePieceData()
        {
        }
        private uint _status;
        [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _indexId;
        [ProtoMember(2, IsRequired = false, Name=@"indexId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        private uint _condition;
        [ProtoMember(3, IsRequired = false, Name=@"condition", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// The readonly field is initialized here, so the list is never null. There is no setter,
        /// so protobuf-net adds decoded elements into this same list, and decoding into an instance
        /// that already holds awards appends to them rather than replacing them.
        /// </summary>
        private readonly List<bizAward> _awards = new List<bizAward>();
        /// <summary>
        /// A repeated message field with no default: each element is written as its own
        /// length-delimited entry with key (4 &lt;&lt; 3) | 2 = 0x22, in list order. An empty list
        /// writes nothing and decodes back as an empty list.
        /// </summary>
        [ProtoMember(4, Name=@"awards", DataFormat = DataFormat.Default)]
        public List<bizAward> awards
        {
            // Returns the same list instance each time, so callers change its contents in place
            // with calls such as Clear and Add.
            get { return _awards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares member names with bizOnePieceData, but the extra showCondition at field 3 moves
    /// condition to 4 and awards to 5. Bytes from one type therefore decode into the wrong members
    /// of the other.
    /// </summary>
    [Serializable, ProtoContract(Name=@"accumulateCostData")]
    public class accumulateCostData : IExtensible
    {
        public accumulateCostData()
        {
        }
        private uint _status;
        [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _indexId;
        [ProtoMember(2, IsRequired = false, Name=@"indexId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        /// <summary>
        /// Field 3 is stored separately from condition at field 4; no relation between the two is
        /// checked.
        /// </summary>
        private uint _showCondition;
        [ProtoMember(3, IsRequired = false, Name=@"showCondition", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint showCondition
        {
            get { return _showCondition; }
            set { _showCondition = value; }
        }
        private uint _condition;
        [ProtoMember(4, IsRequired = false, Name=@"condition", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private readonly List<bizAward> _awards = new List<bizAward>();
        /// <summary>
        /// Repeated bizAward entries with key (5 &lt;&lt; 3) | 2 = 0x2A, decoded by appending into
        /// the readonly list.
        /// </summary>
        [ProtoMember(5, Name=@"awards", DataFormat = DataFormat.Default)]
        public List<bizAward> awards
        {
            get { return _awards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six uints, three strings, and a repeated bizAward list at field 10. None of the fields
    /// depends on another during encoding or decoding.
    /// </summary>
    [Serializable, ProtoContract(Name=@"limitShoppingData")]
    public class limitShoppingData : IExtensible
    {
        public limitShoppingData()
        {
        }
        private uint _indexId;
        [ProtoMember(1, IsRequired = false, Name=@"indexId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        private uint _moneyId;
        [ProtoMember(2, IsRequired = false, Name=@"moneyId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyId
        {
            get { return _moneyId; }
            set { _moneyId = value; }
        }
        private uint _moneyNum;
        [ProtoMember(3, IsRequired = false, Name=@"moneyNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyNum
        {
            get { return _moneyNum; }
            set { _moneyNum = value; }
        }
        private uint _buyCount;
        /// <summary>
        /// buyCount and allCount are stored as sent; nothing compares them, so a message may carry
        /// a buyCount larger than allCount.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"buyCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }
        private uint _allCount;
        [ProtoMember(5, IsRequired = false, Name=@"allCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint allCount
        {
            get { return _allCount; }
            set { _allCount = value; }
        }
        private uint _discount;
        /// <summary>
        /// The raw uint is kept with no scaling or conversion; 0 is omitted on write.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"discount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        private string _title = string.Empty;
        /// <summary>
        /// Fields 7 to 9 are strings that start as string.Empty, and an empty value is not written.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _desc = string.Empty;
        [ProtoMember(8, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private string _detail = string.Empty;
        [ProtoMember(9, IsRequired = false, Name=@"detail", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private readonly List<bizAward> _awards = new List<bizAward>();
        /// <summary>
        /// Key (10 &lt;&lt; 3) | 2 = 0x52 precedes each award entry; an empty list adds no bytes.
        /// </summary>
        [ProtoMember(10, Name=@"awards", DataFormat = DataFormat.Default)]
        public List<bizAward> awards
        {
            get { return _awards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six uints and a repeated collectLetterNeedItem list at field 7.
    /// </summary>
    [Serializable, ProtoContract(Name=@"collectLetterExchangeData")]
    public class collectLetterExchangeData : IExtensible
    {
        public collectLetterExchangeData()
        {
        }
        private uint _indexId;
        [ProtoMember(1, IsRequired = false, Name=@"indexId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        private uint _exchangeType;
        [ProtoMember(2, IsRequired = false, Name=@"exchangeType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exchangeType
        {
            get { return _exchangeType; }
            set { _exchangeType = value; }
        }
        private uint _remainCount;
        [ProtoMember(3, IsRequired = false, Name=@"remainCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }
        private uint _objId;
        [ProtoMember(4, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        private uint _objNum;
        [ProtoMember(5, IsRequired = false, Name=@"objNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objNum
        {
            get { return _objNum; }
            set { _objNum = value; }
        }
        private uint _bind;
        /// <summary>
        /// bind is a uint rather than a bool, so any value passes through unchanged, not just 0 and
        /// 1.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"bind", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
        /// <summary>
        /// Each element is written under key (7 &lt;&lt; 3) | 2 = 0x3A. The objId and objNum inside
        /// an element are numbered 1 and 2 within the nested message, so they do not clash with
        /// this class's own objId and objNum at fields 4 and 5.
        /// </summary>
        private readonly List<collectLetterNeedItem> _costItem = new List<collectLetterNeedItem>();
        [ProtoMember(7, Name=@"costItem", DataFormat = DataFormat.Default)]
        public List<collectLetterNeedItem> costItem
        {
            get { return _costItem; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type with two uint fields. An element whose fields are both 0 is still written as an
    /// empty entry (key, then length 0), so the list keeps its count through a round trip.
    /// </summary>
    [Serializable, ProtoContract(Name=@"collectLetterNeedItem")]
    public class collectLetterNeedItem : IExtensible
    {
        public collectLetterNeedItem()
        {
        }
        private uint _objId;
        [ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        private uint _objNum;
        [ProtoMember(2, IsRequired = false, Name=@"objNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objNum
        {
            get { return _objNum; }
            set { _objNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Numbered like bizOnePieceData, except that field 2 is day instead of indexId. The field
    /// types match, so each type decodes the other's bytes field for field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"continuousChargeAwardData")]
    public class continuousChargeAwardData : IExtensible
    {
        public continuousChargeAwardData()
        {
        }
        private uint _status;
        [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _day;
        [ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        private uint _condition;
        [ProtoMember(3, IsRequired = false, Name=@"condition", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private readonly List<bizAward> _awards = new List<bizAward>();
        [ProtoMember(4, Name=@"awards", DataFormat = DataFormat.Default)]
        public List<bizAward> awards
        {
            get { return _awards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five optional scalars, with the string name at field 1 and four uints after it. There are no
    /// repeated or nested members.
    /// </summary>
    [Serializable, ProtoContract(Name=@"bizActivityCommon")]
    public class bizActivityCommon : IExtensible
    {
        public bizActivityCommon()
        {
        }
        private string _name = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _activityType;
        [ProtoMember(2, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }
        private uint _openSec;
        /// <summary>
        /// openSec and endSec are independent uints, and nothing checks that one comes before the
        /// other.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"openSec", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint openSec
        {
            get { return _openSec; }
            set { _openSec = value; }
        }
        private uint _endSec;
        [ProtoMember(4, IsRequired = false, Name=@"endSec", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endSec
        {
            get { return _endSec; }
            set { _endSec = value; }
        }
        private uint _day;
        /// <summary>
        /// Field 5 carries its own uint and has no link to the two fields before it.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reward element nested in four other contracts. All four fields are uints that default to 0,
    /// so an award with every field 0 encodes as an entry with an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name=@"bizAward")]
    public class bizAward : IExtensible
    {
        public bizAward()
        {
        }
        private uint _type;
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _bind;
        /// <summary>
        /// Another uint used as a flag-like value; it is stored as sent, with no restriction to 0
        /// or 1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"bind", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
        private uint _id;
        [ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _num;
        [ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four uint fields with no nested data; a message with all four at 0 encodes as zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stLoveLockLevel")]
    public class stLoveLockLevel : IExtensible
    {
        public stLoveLockLevel()
        {
        }
        private uint _fLevel;
        [ProtoMember(1, IsRequired = false, Name=@"fLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fLevel
        {
            get { return _fLevel; }
            set { _fLevel = value; }
        }
        private uint _sLevel;
        [ProtoMember(2, IsRequired = false, Name=@"sLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sLevel
        {
            get { return _sLevel; }
            set { _sLevel = value; }
        }
        private uint _nValue;
        [ProtoMember(3, IsRequired = false, Name=@"nValue", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nValue
        {
            get { return _nValue; }
            set { _nValue = value; }
        }
        private uint _lockFight;
        [ProtoMember(4, IsRequired = false, Name=@"lockFight", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lockFight
        {
            get { return _lockFight; }
            set { _lockFight = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"stLoveLockSkill")]
    public class stLoveLockSkill : IExtensible
    {
        public stLoveLockSkill()
        {
        }
        /// <summary>
        /// Starts null, and a null value is not written because the default is null. When field 1
        /// arrives on a freshly built instance, protobuf-net creates a stCommonSkillData through
        /// its constructor, so readers must check sData for null before using it.
        /// </summary>
        private stCommonSkillData _sData;
        [ProtoMember(1, IsRequired = false, Name=@"sData", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stCommonSkillData sData
        {
            get { return _sData; }
            set { _sData = value; }
        }
        private uint _onActive;
        /// <summary>
        /// Kept as a raw uint next to the nested skill data and written only when nonzero.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"onActive", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint onActive
        {
            get { return _onActive; }
            set { _onActive = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two-field element nested in stLoveLockSkill under key 0x0A; both fields are omitted at 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCommonSkillData")]
    public class stCommonSkillData : IExtensible
    {
        public stCommonSkillData()
        {
        }
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _level;
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a nested stCrossFamilyData message at field 1 with a uint score at field 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCrossTerritoryFamilyScoreData")]
    public class stCrossTerritoryFamilyScoreData : IExtensible
    {
        public stCrossTerritoryFamilyScoreData()
        {
        }
        private stCrossFamilyData _parentfield;
        /// <summary>
        /// Stays null when field 1 is absent; when present it is decoded as a nested
        /// length-delimited message under key 0x0A, so callers must check it for null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"parentfield", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stCrossFamilyData parentfield
        {
            get { return _parentfield; }
            set { _parentfield = value; }
        }
        private uint _score;
        /// <summary>
        /// The score is a plain unsigned varint and is left out when 0, so a zero score and a
        /// missing score decode the same.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
