/*
 * Defines protobuf-net message contracts that carry plain data. Each class is a set of optional
 * fields. Each field is a private backing value behind a get/set property, and its ProtoMember
 * attribute fixes the wire tag and encoding. Nothing here computes or validates. The serializer
 * creates an instance through the parameterless constructor and fills properties by tag as it
 * reads. On write it emits fields in tag order and skips any value equal to its DefaultValue. Tags
 * a class does not declare are kept in that instance's extension object, so a read-then-write
 * round trip preserves them. stRoomMember is the only class that holds another object, its sculpt
 * field.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAroundUser")]
    public partial class stAroundUser : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer builds instances through this parameterless constructor, so the field
        /// initializers below run first. Strings start as "" and numbers as 0, which is exactly
        /// what a reader sees for any field missing from the bytes.
        /// </summary>
        public stAroundUser() {}
        
        /// <summary>
        /// Backing field for tag 1. Zero is the default, so a userId of 0 is not written and reads
        /// back as 0. It cannot be told apart from an absent field.
        /// </summary>
        private uint _userId;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint with 7 value bits per byte. For example,
        /// 100 takes one byte, 300 takes two and uint.MaxValue takes five. Each field also needs a
        /// one-byte key, since every tag in this file is below 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            // The setter stores the value as given, with no range check, so any uint is accepted
            // and serialized.
            set { _userId = value; }
        }
        /// <summary>
        /// Starts as "" rather than null, matching DefaultValue(""). So an empty zone is omitted on
        /// write, and an absent zone reads back as "" instead of null.
        /// </summary>
        private string _zone = "";
        /// <summary>
        /// DataFormat.Default on a string means UTF-8 with a length prefix. A zone of "abc" costs
        /// one key byte, one length byte and three data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            // Null can be assigned here, and the getter then returns null. A freshly constructed
            // or deserialized instance with no zone holds "" instead.
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Tag 4 carries occupy here, but stRoomMember puts its occupy at tag 6. Only the tag
        /// decides decoding, because property names never appear in the binary form.
        /// </summary>
        private uint _occupy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        /// <summary>
        /// Tag 5 holds shentong both here and in stRoomMember. Other shared names, such as level
        /// and occupy, sit at different tags there, so the two layouts are not interchangeable.
        /// </summary>
        private uint _shentong;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        /// <summary>
        /// Tag 6 here, while stRoomMember holds score at tag 7.
        /// </summary>
        private uint _score;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Stored as a raw uint with no bounds. A vipLevel of 0 is never written because it equals
        /// the default.
        /// </summary>
        private uint _vipLevel;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        /// <summary>
        /// The last field, at tag 8. stRoomMember uses tag 4 for a property with the same name.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. It stays null until the serializer
        /// reads such a field or a caller asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store in
        /// extensionObject through the ref parameter when createIfMissing is true. Otherwise it
        /// returns whatever is there, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrossRoom")]
    public partial class stCrossRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four optional fields: two uint ids at tags 1 and 2, a name at 3 and a member count at 4.
        /// </summary>
        public stCrossRoom() {}
        
        /// <summary>
        /// roomId and otherRoomId are independent tags. Nothing here ties or compares them, so
        /// equal or zero values pass through unchanged, and a zero is simply left out of the bytes.
        /// </summary>
        private uint _roomId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private uint _otherRoomId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"otherRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint otherRoomId
        {
            get { return _otherRoomId; }
            set { _otherRoomId = value; }
        }
        /// <summary>
        /// The same "" default and omission rule as the other string fields. A room with an empty
        /// name writes nothing for tag 3.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A plain count, stored exactly as set. It is not derived from any member list, since this
        /// class holds none.
        /// </summary>
        private uint _memberNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }
        /// <summary>
        /// Each instance keeps its own lazily created store for unknown tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRoomMember")]
    public partial class stRoomMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nine optional uint or string fields at tags 1–9, then the sculpt object at tag 10.
        /// </summary>
        public stRoomMember() {}
        
        /// <summary>
        /// Spelled userid in lower case, unlike userId in the other classes. The attribute's Name
        /// uses the same spelling, while the binary encoding uses only tag 1.
        /// </summary>
        private uint _userid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Tag 4 here, whereas stAroundUser carries level at tag 8. Bytes from one class read as
        /// the other would put values into the wrong properties.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _shentong;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        /// <summary>
        /// Tag 6 here versus tag 4 in stAroundUser, another reason the two cannot decode each
        /// other's bytes.
        /// </summary>
        private uint _occupy;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// A raw uint with no values defined in this class. A battleStatus of 0 is omitted on write
        /// and reads back as 0 when absent.
        /// </summary>
        private uint _battleStatus;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleStatus
        {
            get { return _battleStatus; }
            set { _battleStatus = value; }
        }
        /// <summary>
        /// Like battleStatus, an unchecked uint whose meaning is not defined here.
        /// </summary>
        private uint _title;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// Unlike every other field, this one is a reference to a t_MapUserSculpt and defaults to
        /// null. When it is null, nothing is written for tag 10. A reader that finds no tag 10
        /// leaves it null, so callers have to null-check it before use.
        /// </summary>
        private t_MapUserSculpt _sculpt = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_MapUserSculpt sculpt
        {
            // Returns the stored reference itself, so changes made through it show up in this
            // message.
            get { return _sculpt; }
            set { _sculpt = value; }
        }
        /// <summary>
        /// Unknown tags, including any beyond 10, are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stOneYuanAwardRecord")]
    public partial class stOneYuanAwardRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nine optional fields: uint identifiers at tags 1–4, three strings at tags 5–7, then two
        /// uints at tags 8–9.
        /// </summary>
        public stOneYuanAwardRecord() {}
        
        private uint _actId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        /// <summary>
        /// Kept as an opaque uint. No date conversion happens here, so whatever encoding it uses is
        /// set by the code that fills it.
        /// </summary>
        private uint _patchDate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"patchDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint patchDate
        {
            get { return _patchDate; }
            set { _patchDate = value; }
        }
        private uint _patchId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"patchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint patchId
        {
            get { return _patchId; }
            set { _patchId = value; }
        }
        /// <summary>
        /// Tag 4 here. stAroundUser and stAwardUserItem put their userId at tags 1 and 3.
        /// </summary>
        private uint _userId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// accname appears in no other class in this file. Like the other strings, it defaults to
        /// "" and is omitted when empty.
        /// </summary>
        private string _accname = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accname
        {
            get { return _accname; }
            set { _accname = value; }
        }
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _awardId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }
        /// <summary>
        /// Zero is both the default and an omitted value, so a count of 0 and a missing field read
        /// back the same.
        /// </summary>
        private uint _awardNum;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"awardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardNum
        {
            get { return _awardNum; }
            set { _awardNum = value; }
        }
        /// <summary>
        /// Stores any tags above 9, or unknown tags, for a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stOneYuanUserRecord")]
    public partial class stOneYuanUserRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares actId, patchDate and patchId with stOneYuanAwardRecord, but at tags 2–4 instead
        /// of 1–3, because time takes tag 1. So neither class can decode the other's bytes. Like
        /// CaiLiaoData, it has no string fields.
        /// </summary>
        public stOneYuanUserRecord() {}
        
        /// <summary>
        /// A bare uint with no unit or epoch defined here. A time of 0 is left out when writing.
        /// </summary>
        private uint _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _actId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        private uint _patchDate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"patchDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint patchDate
        {
            get { return _patchDate; }
            set { _patchDate = value; }
        }
        private uint _patchId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"patchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint patchId
        {
            get { return _patchId; }
            set { _patchId = value; }
        }
        /// <summary>
        /// The last field, at tag 5. It is a count kept as sent, with no link to the patchId value
        /// beside it.
        /// </summary>
        private uint _patchNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"patchNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint patchNum
        {
            get { return _patchNum; }
            set { _patchNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAwardUserItem")]
    public partial class stAwardUserItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four fields: zone and name strings at tags 1–2, then userId and awardNum at tags 3–4.
        /// stCaiJinAwardItem shares the first three tags but adds serialId at 4, which pushes
        /// awardNum to 5.
        /// </summary>
        public stAwardUserItem() {}
        
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _userId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Tag 4 here. Suppose a stCaiJinAwardItem with serialId 7 and awardNum 50 is read as this
        /// class. It yields awardNum 7, and tag 5 lands in the extension store.
        /// </summary>
        private uint _awardNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardNum
        {
            get { return _awardNum; }
            set { _awardNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCaiJinAwardItem")]
    public partial class stCaiJinAwardItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same zone, name and userId tags as stAwardUserItem, with serialId inserted at tag 4.
        /// </summary>
        public stCaiJinAwardItem() {}
        
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _userId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Tag 4 here, while HorseRaceHistoryRecord puts its serialId at tag 1.
        /// </summary>
        private uint _serialId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint serialId
        {
            get { return _serialId; }
            set { _serialId = value; }
        }
        /// <summary>
        /// Moved to tag 5 by serialId, so it differs from the awardNum at tag 4 in stAwardUserItem.
        /// </summary>
        private uint _awardNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardNum
        {
            get { return _awardNum; }
            set { _awardNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HorseRaceHistoryRecord")]
    public partial class HorseRaceHistoryRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Ten optional fields at tags 1–10. HorseRaceAwardItem repeats tags 4–10 from this class
        /// under tags 1–7.
        /// </summary>
        public HorseRaceHistoryRecord() {}
        
        private uint _serialId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint serialId
        {
            get { return _serialId; }
            set { _serialId = value; }
        }
        /// <summary>
        /// no1 and no2 are stored as given. Nothing here links them, checks that they differ, or
        /// limits their range.
        /// </summary>
        private uint _no1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"no1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint no1
        {
            get { return _no1; }
            set { _no1 = value; }
        }
        private uint _no2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"no2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint no2
        {
            get { return _no2; }
            set { _no2 = value; }
        }
        /// <summary>
        /// Tag 4 here but tag 1 in HorseRaceAwardItem. That offset of three applies to every field
        /// the two classes share.
        /// </summary>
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
        /// <summary>
        /// Tag 6 here but tag 3 in HorseRaceAwardItem.
        /// </summary>
        private uint _awardVoteNumTop1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awardVoteNumTop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardVoteNumTop1
        {
            get { return _awardVoteNumTop1; }
            set { _awardVoteNumTop1 = value; }
        }
        /// <summary>
        /// An integer field, so any rate has to travel as a whole number. No scaling is applied in
        /// this class.
        /// </summary>
        private uint _awardRateTop1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"awardRateTop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardRateTop1
        {
            get { return _awardRateTop1; }
            set { _awardRateTop1 = value; }
        }
        private uint _awardVoteNumTop2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"awardVoteNumTop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardVoteNumTop2
        {
            get { return _awardVoteNumTop2; }
            set { _awardVoteNumTop2 = value; }
        }
        private uint _awardRateTop2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"awardRateTop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardRateTop2
        {
            get { return _awardRateTop2; }
            set { _awardRateTop2 = value; }
        }
        /// <summary>
        /// Tag 10, the highest here. Its key still fits in one byte because the tag is below 16.
        /// </summary>
        private uint _awardCaiJinNum;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"awardCaiJinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardCaiJinNum
        {
            get { return _awardCaiJinNum; }
            set { _awardCaiJinNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HorseRaceAwardItem")]
    public partial class HorseRaceAwardItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the same seven names as HorseRaceHistoryRecord's tags 4–10, numbered 1–7 instead:
        /// zone 1, name 2, the four vote and rate fields 3–6, and awardCaiJinNum 7. Copying between
        /// the two classes has to go property by property, not through bytes.
        /// </summary>
        public HorseRaceAwardItem() { }

        /// <summary>
        /// Declared before zone and name, but tag order governs the wire layout, not source order.
        /// Output begins with zone (1) and name (2), then these fields from tag 3 on.
        /// </summary>
        private uint _awardVoteNumTop1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"awardVoteNumTop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardVoteNumTop1
        {
            get { return _awardVoteNumTop1; }
            set { _awardVoteNumTop1 = value; }
        }
        private uint _awardRateTop1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"awardRateTop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardRateTop1
        {
            get { return _awardRateTop1; }
            set { _awardRateTop1 = value; }
        }
        private uint _awardVoteNumTop2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"awardVoteNumTop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardVoteNumTop2
        {
            get { return _awardVoteNumTop2; }
            set { _awardVoteNumTop2 = value; }
        }
        /// <summary>
        /// Tag 6 here versus tag 9 in HorseRaceHistoryRecord.
        /// </summary>
        private uint _awardRateTop2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"awardRateTop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardRateTop2
        {
            get { return _awardRateTop2; }
            set { _awardRateTop2 = value; }
        }
        private uint _awardCaiJinNum;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"awardCaiJinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardCaiJinNum
        {
            get { return _awardCaiJinNum; }
            set { _awardCaiJinNum = value; }
        }
        /// <summary>
        /// Its position in the middle of the class has no effect on serialization. It still holds
        /// only undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Declared last but assigned tag 1, so it is still the first field written.
        /// </summary>
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// Tag 2, written right after zone, whatever the declaration order.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CaiLiaoData")]
    public partial class CaiLiaoData : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Eleven optional uint fields at tags 1–11, the longest flat message in this file. Like
        /// stOneYuanUserRecord, it has no string fields.
        /// </summary>
        public CaiLiaoData() { }

        /// <summary>
        /// Spelled dupID, with both letters capitalized, and the same spelling is used in the
        /// attribute's Name. Only tag 1 matters in binary form.
        /// </summary>
        private uint _dupID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupID
        {
            get { return _dupID; }
            set { _dupID = value; }
        }
        private uint _passId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"passId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passId
        {
            get { return _passId; }
            set { _passId = value; }
        }
        private uint _needLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint needLevel
        {
            get { return _needLevel; }
            set { _needLevel = value; }
        }
        /// <summary>
        /// A raw uint with no states defined here. 0 is the default and is not written.
        /// </summary>
        private uint _state;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// freetimes, viptimes, curVipMaxBuy, nowNums and proptimes are independent counters.
        /// Nothing in this class sums them or relates one to another.
        /// </summary>
        private uint _freetimes;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"freetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freetimes
        {
            get { return _freetimes; }
            set { _freetimes = value; }
        }
        private uint _viptimes;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"viptimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint viptimes
        {
            get { return _viptimes; }
            set { _viptimes = value; }
        }
        /// <summary>
        /// Stored as sent. No cap is applied here to nowNums or viptimes based on this value.
        /// </summary>
        private uint _curVipMaxBuy;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"curVipMaxBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curVipMaxBuy
        {
            get { return _curVipMaxBuy; }
            set { _curVipMaxBuy = value; }
        }
        private uint _nowNums;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nowNums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nowNums
        {
            get { return _nowNums; }
            set { _nowNums = value; }
        }
        /// <summary>
        /// Typed uint rather than bool, so any value can arrive. Nothing here limits it to 0 or 1,
        /// and 0 is left out on write.
        /// </summary>
        private uint _isPass;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isPass
        {
            get { return _isPass; }
            set { _isPass = value; }
        }
        private uint _proptimes;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"proptimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint proptimes
        {
            get { return _proptimes; }
            set { _proptimes = value; }
        }
        /// <summary>
        /// Tag 11, the highest in this class, still has a one-byte key. Its value is a plain uint
        /// with no unit given here.
        /// </summary>
        private uint _lastJoinTimes;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lastJoinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lastJoinTimes
        {
            get { return _lastJoinTimes; }
            set { _lastJoinTimes = value; }
        }
        /// <summary>
        /// As in the other classes, this store stays null until an unknown tag is read or
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
