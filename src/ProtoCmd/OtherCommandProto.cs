/*
 * Declares protobuf-net message contracts for market purchases, stall listings and their changes,
 * consignment trade records, and shop items and shop buy records. Each class is a property bag: a
 * private backing field per member, a public property with a ProtoMember tag, and a private
 * extension slot where protobuf-net keeps fields it does not recognise. Callers set properties and
 * pass the object to the serializer, which encodes each member by tag. StallChangeInfo nests
 * t_Object and t_Equip, and stShopItem nests stTime and stDate, as length-delimited sub-messages.
 * No member calls another, so no call order is required.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    /// <summary>
    /// Purchase request that pairs the object in objId with a quantity. Both members are optional
    /// varints, so an instance with both left at 0 and no extension data encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBuyMarketInfo")]
    public class stBuyMarketInfo : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Backing fields start at 0, which is also the declared default. An instance whose fields
        /// are never set therefore writes nothing for them.
        /// </summary>
        private uint _objId;
        private uint _buyNum;
        /// <summary>
        /// Holds unknown fields captured during deserialization. It stays null until protobuf-net
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is field 1 on the wire. The tag, not the property name or its position, identifies
        /// the member, so renumbering it breaks exchange with peers that still use 1.
        /// TwosComplement writes the uint as a plain varint: 5 fits in one byte and 300 needs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"objId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objId {
            get { return _objId; }
            set { _objId = value; }
        }

        /// <summary>
        /// Because DefaultValue is 0, a buyNum of 0 is skipped on write. A reader then sees the
        /// same 0 it would see for a missing field, so the two cases cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"buyNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyNum {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation. With createIfMissing true, the library call creates
        /// the store in extensionObject on first request; with false it returns whatever is stored,
        /// which may be null. Unknown fields kept there are written back when the object is
        /// serialized again, so pass-through data survives a read and write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    ///卖出的物品信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketSellObject")]
    public class MarketSellObject : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Both counters start at 0 and are left off the wire at 0, so an entry with a zero count
        /// arrives as if the count were absent.
        /// </summary>
        private uint _qwThisId;
        private uint _objNum;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        ///物品ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"qwThisId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qwThisId {
            get { return _qwThisId; }
            set { _qwThisId = value; }
        }
        
        /// <summary>
        ///物品数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"objNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objNum {
            // Plain accessor with no range check. Any uint is accepted, including 0, which is
            // simply not serialized.
            get { return _objNum; }
            set { _objNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Same lazily created extension store as the other classes. Each instance owns its own
          // store, and copying properties to another instance does not carry unknown fields over.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Stall change record: object id, count, money type, price, a time value and a buyer id as
    /// varints, plus optional object and equip sub-messages. The two sub-message slots are
    /// independent, and nothing in this class requires exactly one of them to be set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StallChangeInfo")]
    public class StallChangeInfo : global::ProtoBuf.IExtensible {
        
        private uint _objId;
        private uint _num;
        private uint _moneyType;
        private uint _price;
        private uint _time;
        private uint _buyUserId;
        /// <summary>
        /// Reference-typed members start null. A null member is not written, and an absent field
        /// leaves it null, so code that reads object or equip must check for null.
        /// </summary>
        private t_Object _object;
        private t_Equip _equip;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"objId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objId {
            get { return _objId; }
            set { _objId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// moneyType and price are separate varints. The class stores no link between them and does
        /// no conversion, so a price is carried exactly as it was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"moneyType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyType {
            get { return _moneyType; }
            set { _moneyType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"price", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price {
            get { return _price; }
            set { _price = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time {
            // The class fixes no unit or epoch for time. It is an unsigned 32-bit varint, taking
            // one to five bytes on the wire.
            get { return _time; }
            set { _time = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"buyUserId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyUserId {
            // buyUserId defaults to 0 and is omitted at 0, so a record with no buyer set and one
            // with buyer id 0 serialize identically.
            get { return _buyUserId; }
            set { _buyUserId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"object", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Object @object
        {
            get { return _object; }
            set { _object = value; }
        }

        /// <summary>
        /// Field 8 carries the nested t_Equip as its own length-delimited message. Setting it to
        /// null drops it from the next serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"equip", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Equip equip {
            get { return _equip; }
            set { _equip = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Unknown fields met while reading a StallChangeInfo, including any inside its own
          // level, land here. Fields unknown to t_Object or t_Equip are kept by those types, not
          // by this store.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Uses the same two-field layout as MarketSellObject, with the id at tag 1 and the count at
    /// tag 2, both varints. Bytes written by one therefore decode as the other, although in C# they
    /// are separate, unrelated types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_SimpleObject")]
    public class t_SimpleObject : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Zero-initialised like every uint backing field here. An unset id and count both read
        /// back as 0.
        /// </summary>
        private uint _qwThisID;
        private uint _num;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"qwThisID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qwThisID {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num {
            get { return _num; }
            set { _num = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Standard extension hook that keeps unknown fields for round-tripping.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    ///寄售物品购买记录
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stStallTradeRecord")]
    public class stStallTradeRecord : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Tags do not follow declaration order: tradeTime is field 4 and buyerName is field 5. The
        /// wire layout follows the ProtoMember numbers, not the order of these fields.
        /// </summary>
        private uint _itemId;
        private uint _num;
        private uint _cost;
        /// <summary>
        /// buyerName starts as string.Empty, which matches DefaultValue(""). An unset name is not
        /// written, and an absent field reads back as an empty string rather than null.
        /// </summary>
        private string _buyerName = string.Empty;
        /// <summary>
        /// tradeTime is a ulong, the only 64-bit member in this file. As a varint it takes up to
        /// ten bytes, while a small value such as 1 still takes one byte.
        /// </summary>
        private ulong _tradeTime;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        ///物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"itemId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }
        
        /// <summary>
        ///数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num {
            get { return _num; }
            set { _num = value; }
        }
        
        /// <summary>
        ///消耗
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"cost", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cost {
            // cost is unsigned, so it cannot hold a negative amount. Like the other counters, it
            // is omitted when 0.
            get { return _cost; }
            set { _cost = value; }
        }
        
        /// <summary>
        ///买家名字
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"buyerName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buyerName {
            get { return _buyerName; }
            set { _buyerName = value; }
        }
        
        /// <summary>
        ///交易时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"tradeTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong tradeTime {
            // The accessor returns the raw stored value. Any conversion of this number to a date
            // or time happens outside this class.
            get { return _tradeTime; }
            set { _tradeTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Extension hook identical to the other messages.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Four varints at tags 1 to 4. The first three tags (buyType, page, objid) match
    /// shopBuyRecord, but field 4 is numSell here and objnum there. Bytes decoded with the wrong
    /// class would therefore put the value under a different name without any error.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stShopGlobalBuyRecord")]
    public class stShopGlobalBuyRecord : global::ProtoBuf.IExtensible {
        
        private uint _buyType;
        private uint _page;
        private uint _objid;
        private uint _numSell;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"buyType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyType {
            get { return _buyType; }
            set { _buyType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"page", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page {
            get { return _page; }
            set { _page = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"objid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objid {
            get { return _objid; }
            set { _objid = value; }
        }

        /// <summary>
        /// numSell defaults to 0 and is omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"numSell", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint numSell {
            get { return _numSell; }
            set { _numSell = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Shop entry with 26 members at contiguous tags 1 to 26: varint counters and prices, one
    /// string (title) and four nested messages. Tags 1 to 15 fit in a one-byte field key, while tag
    /// 16 and above need two bytes. For example, tag 16 as a length-delimited field gives key (16
    /// &lt;&lt; 3) | 2 = 130, which is more than 127.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stShopItem")]
    public class stShopItem : global::ProtoBuf.IExtensible {
        
        private uint _dayOfWeek;
        private uint _page;
        private uint _posInPage;
        private uint _objid;
        /// <summary>
        /// timeBegin and timeEnd are separate stTime references, null until set. A null bound is
        /// omitted entirely, so code that reads the window must handle either end being missing.
        /// </summary>
        private stTime _timeBegin;
        private stTime _timeEnd;
        private uint _totalSelled;
        private uint _totalNumLimit;
        private uint _singleNumLimit;
        private uint _selfNumBuy;
        private uint _orignalPrice;
        private uint _reducedPrice;
        private uint _moneyTypeA;
        private uint _moneyTypeB;
        /// <summary>
        /// The date bounds work like the time bounds: nullable stDate references that are left off
        /// the wire when null.
        /// </summary>
        private stDate _dateBegin;
        private stDate _dateEnd;
        private uint _timeLeft;
        private uint _icon;
        /// <summary>
        /// title starts as string.Empty to match DefaultValue(""), so an entry with no title
        /// arrives as an empty string rather than null.
        /// </summary>
        private string _title = string.Empty;
        private uint _weight;
        private uint _tagType;
        private uint _id;
        private uint _needVipLevel;
        private uint _zhLingBuyLimit;
        /// <summary>
        /// isHide is a uint, not a bool, and is encoded like the other counters. A value of 0 is
        /// not written.
        /// </summary>
        private uint _isHide;
        private uint _mysteryBuyLimit;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"dayOfWeek", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dayOfWeek {
            get { return _dayOfWeek; }
            set { _dayOfWeek = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"page", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page {
            get { return _page; }
            set { _page = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"posInPage", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint posInPage {
            get { return _posInPage; }
            set { _posInPage = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"objid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objid {
            get { return _objid; }
            set { _objid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"timeBegin", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stTime timeBegin {
            get { return _timeBegin; }
            set { _timeBegin = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"timeEnd", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stTime timeEnd {
            get { return _timeEnd; }
            set { _timeEnd = value; }
        }

        /// <summary>
        /// Nothing here compares totalSelled with totalNumLimit. For example, 40 and 100 are stored
        /// as given, and any remaining amount is left for the caller to compute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"totalSelled", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalSelled {
            get { return _totalSelled; }
            set { _totalSelled = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"totalNumLimit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalNumLimit {
            get { return _totalNumLimit; }
            set { _totalNumLimit = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"singleNumLimit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint singleNumLimit {
            get { return _singleNumLimit; }
            set { _singleNumLimit = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"selfNumBuy", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint selfNumBuy {
            get { return _selfNumBuy; }
            set { _selfNumBuy = value; }
        }

        /// <summary>
        /// orignalPrice and reducedPrice are independent fields, and no check keeps one below the
        /// other. Since both are uint, subtracting 100 from 80 in unchecked code wraps to
        /// 4294967276 instead of going negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"orignalPrice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint orignalPrice {
            get { return _orignalPrice; }
            set { _orignalPrice = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"reducedPrice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reducedPrice {
            get { return _reducedPrice; }
            set { _reducedPrice = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"moneyTypeA", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyTypeA {
            get { return _moneyTypeA; }
            set { _moneyTypeA = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"moneyTypeB", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyTypeB {
            get { return _moneyTypeB; }
            set { _moneyTypeB = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"dateBegin", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDate dateBegin {
            get { return _dateBegin; }
            set { _dateBegin = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"dateEnd", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDate dateEnd {
            get { return _dateEnd; }
            set { _dateEnd = value; }
        }

        /// <summary>
        /// timeLeft is a plain uint, and the class defines no unit for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"timeLeft", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeLeft {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"icon", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"title", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title {
            get { return _title; }
            set { _title = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired=false, Name=@"weight", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight {
            get { return _weight; }
            set { _weight = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired=false, Name=@"tagType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tagType {
            get { return _tagType; }
            set { _tagType = value; }
        }

        /// <summary>
        /// id at field 22 is stored separately from objid at field 4, and the class does not relate
        /// the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired=false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired=false, Name=@"needVipLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint needVipLevel {
            get { return _needVipLevel; }
            set { _needVipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired=false, Name=@"zhLingBuyLimit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zhLingBuyLimit {
            get { return _zhLingBuyLimit; }
            set { _zhLingBuyLimit = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired=false, Name=@"isHide", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isHide {
            get { return _isHide; }
            set { _isHide = value; }
        }

        /// <summary>
        /// mysteryBuyLimit is the last tag (26). Adding a member means choosing an unused number,
        /// and reusing one of 1 to 26 would clash with existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired=false, Name=@"mysteryBuyLimit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mysteryBuyLimit {
            get { return _mysteryBuyLimit; }
            set { _mysteryBuyLimit = value; }
        }
        /// <summary>
        /// Extension hook. Unknown fields read inside a nested stTime or stDate are kept by that
        /// nested object, not here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Time-of-day record with hour, minute, second and pad as varints, with no range check, so
    /// values such as 25 or 61 are stored as sent. At 00:00:00 every member is 0, so the message
    /// body is empty. A non-null empty stTime still appears in its parent as a zero-length
    /// sub-message, which differs from a null reference.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTime")]
    public class stTime : global::ProtoBuf.IExtensible {
        
        private uint _hour;
        private uint _minute;
        private uint _second;
        private uint _pad;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"hour", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hour {
            get { return _hour; }
            set { _hour = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"minute", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint minute {
            get { return _minute; }
            set { _minute = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"second", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint second {
            get { return _second; }
            set { _second = value; }
        }

        /// <summary>
        /// pad is field 4 and is serialized like the other members, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"pad", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pad {
            get { return _pad; }
            set { _pad = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Extension hook identical to the other messages.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Calendar date as three varints with no validation, so month 2 with dayOfMonth 30 is stored
    /// as given. No conversion to DateTime happens in this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDate")]
    public class stDate : global::ProtoBuf.IExtensible {
        
        private uint _year;
        private uint _month;
        private uint _dayOfMonth;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"year", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint year {
            get { return _year; }
            set { _year = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"month", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint month {
            get { return _month; }
            set { _month = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"dayOfMonth", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dayOfMonth {
            get { return _dayOfMonth; }
            set { _dayOfMonth = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Extension hook identical to the other messages.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Shop buy record with five varints. It shares tags 1 to 3 with stShopGlobalBuyRecord, but
    /// uses tag 4 for objnum and adds totalbuynum at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"shopBuyRecord")]
    public class shopBuyRecord : global::ProtoBuf.IExtensible {
        
        private uint _buyType;
        private uint _page;
        private uint _objid;
        private uint _objnum;
        private uint _totalbuynum;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"buyType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyType {
            get { return _buyType; }
            set { _buyType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"page", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page {
            get { return _page; }
            set { _page = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"objid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objid {
            get { return _objid; }
            set { _objid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"objnum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objnum {
            get { return _objnum; }
            set { _objnum = value; }
        }

        /// <summary>
        /// totalbuynum is stored independently of objnum, and no sum or limit check links them
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"totalbuynum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalbuynum {
            get { return _totalbuynum; }
            set { _totalbuynum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Extension hook identical to the other messages.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Stall slot record made of seven varints at tags 1 to 7. The class stores the values and does
    /// not interpret them; time1 and time2 are two separate uint values with no defined relation.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelfStallItemInfo")]
    public class SelfStallItemInfo : global::ProtoBuf.IExtensible {
        
        private uint _stallId;
        private uint _pos;
        private uint _num;
        private uint _price;
        private uint _moneyType;
        private uint _time1;
        private uint _time2;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"stallId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stallId {
            get { return _stallId; }
            set { _stallId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"pos", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos {
            get { return _pos; }
            set { _pos = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"price", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price {
            get { return _price; }
            set { _price = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"moneyType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyType {
            get { return _moneyType; }
            set { _moneyType = value; }
        }

        /// <summary>
        /// time1 and time2 are each omitted when 0. A slot with both unset and one with both set to
        /// 0 serialize identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"time1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time1 {
            get { return _time1; }
            set { _time1 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"time2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time2 {
            get { return _time2; }
            set { _time2 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          // Extension hook that keeps unknown fields so they can be written back.
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
