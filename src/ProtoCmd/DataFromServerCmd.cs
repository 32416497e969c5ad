/*
 * Defines protobuf-net message contracts, one class per command, that all share a three-field
 * header: byCmd at tag 1, byParam at tag 2 and dwTimestamp at tag 3, with payload fields numbered
 * from 4. Every class has TYPE 76 and its own SUBTYPE, and its byCmd and byParam fields start at
 * those two constants, so a newly constructed instance already carries its command pair. The
 * cmdVal, paramVal and timestampVal properties read and write the same header fields, giving code
 * that handles the BaseCmd type one way to reach them. Unknown fields met while reading are kept
 * in a per-instance extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Header, then a size count and a packed list of uint values at tag 5. Packed means all values
    /// of data go out as one length-delimited field of varints rather than one tagged field per
    /// value. The Serializable attribute concerns .NET runtime serialization only; protobuf-net
    /// works from the ProtoContract and ProtoMember attributes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"s_cBizGoldWheelSendPersonalLogList")]
    [global::System.Serializable]
    public class s_cBizGoldWheelSendPersonalLogList: global::ProtoBuf.IExtensible, BaseCmd
    { 
        /// <summary>
        /// The getter and setter go through the byCmd property, so cmdVal and byCmd always see the
        /// same stored value; paramVal and timestampVal below work the same way over byParam and
        /// dwTimestamp.
        /// </summary>
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        /// <summary>
        /// TYPE and SUBTYPE are compile-time constants that mirror the starting values of _byCmd
        /// and _byParam. The serializer never reads them, because only members tagged with
        /// ProtoMember are written.
        /// </summary>
        public const byte TYPE = 76;
        public const byte SUBTYPE = 117;
        /// <summary>
        /// Starts at 76 to match TYPE, and the DefaultValue below must stay equal to it.
        /// protobuf-net skips writing a field whose value equals its DefaultValue, so a byCmd of 76
        /// is not on the wire and a reader gets 76 back only from this initializer. If the two
        /// disagreed, say initializer 76 and DefaultValue 0, a value of 0 would be skipped on write
        /// and read back as 76.
        /// </summary>
        private uint _byCmd = (uint)76;
        /// <summary>
        /// Tag numbers, not the Name strings, identify fields on the wire, so tags 1 to 3 must stay
        /// the same here and on the other end. TwosComplement writes the uint as a plain varint, so
        /// small values such as 76 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 117 and follows the same rule as _byCmd: the initializer and the
        /// DefaultValue attribute must hold the same number.
        /// </summary>
        private uint _byParam = (uint)117;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)117)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Zero by default, and a zero timestamp is not written because it equals the DefaultValue,
        /// so a reader cannot tell a sent zero from an absent field. The class only stores what the
        /// caller assigns and never reads a clock.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// size is an independent field: nothing in this class sets it from data.Count or checks it
        /// against the list. A message with three entries in data still carries size 0 if the
        /// sender never assigned it, so readers decide for themselves which number to follow.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills it by adding to the
        /// existing instance during deserialization. Reading into an instance that already holds
        /// entries appends to them rather than replacing them, and a message without tag 5 leaves
        /// the list empty, never null.
        /// </summary>
        private readonly List<uint> _data = new List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name = "data", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so reading a message with extra
        /// tags and writing it back out keeps those fields instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation, reached by protobuf-net through the interface. With
        /// createIfMissing true the helper creates the storage on first use; with false it returns
        /// whatever is stored, which stays null until some unknown data has been read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }
    
    /// <summary>
    /// Header, then the uint scalars type and finId, a size count and a repeated stCommonAwardData
    /// list at tag 7. Lists of messages cannot be packed, so each entry is written as its own
    /// length-delimited field 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"s_cBizGoldWheelRandomRewardInfo")]
    [global::System.Serializable]
    public class s_cBizGoldWheelRandomRewardInfo: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 116 is also the value _byParam starts at; changing one without the other makes a
        /// new instance carry a param that no longer matches its own constant.
        /// </summary>
        public const byte SUBTYPE = 116;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)116;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)116)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// type and finId are separate varints with zero as their default, so a zero in either is
        /// left off the wire and read back as zero from the initializer.
        /// </summary>
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _finId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"finId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finId
        {
            get { return _finId; }
            set { _finId = value; }
        }
        /// <summary>
        /// As elsewhere in this file, size is carried apart from date.Count and nothing here ties
        /// the two together.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Only tag 7 identifies this list on the wire, so the C# name can change without affecting
        /// encoded data as long as the tag stays. Like every list here it is filled by appending,
        /// so reusing an instance for a second read needs the list cleared first.
        /// </summary>
        private readonly List<stCommonAwardData> _date = new List<stCommonAwardData>();
        [global::ProtoBuf.ProtoMember(7, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stCommonAwardData> date
        {
            get { return _date; }
        }

        /// <summary>
        /// Per-instance storage for unknown fields, created on demand by the GetExtensionObject
        /// call below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }    
	
    /// <summary>
    /// Header, then a count at tag 4, a size at tag 5 and a repeated BizGoldWheelAddupRewardItem
    /// list at tag 6. count and size are two separate numbers, and neither is derived from
    /// data.Count in this class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"s_cBizGoldWheelAddupRewardInfo")]
    [global::System.Serializable]
    public class s_cBizGoldWheelAddupRewardInfo: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 113 doubles as the starting byParam, so a freshly constructed instance reports
        /// 76 and 113 without any assignment.
        /// </summary>
        public const byte SUBTYPE = 113;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)113;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)113)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// count is its own field, distinct from size and from the list length; a message may set
        /// all three independently, for example count 5, size 2 and four list entries.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Getter-only list filled by appending during deserialization; clear it before reusing an
        /// instance for another read, or the entries from both messages pile up in one list.
        /// </summary>
        private readonly List<BizGoldWheelAddupRewardItem> _data = new List<BizGoldWheelAddupRewardItem>();
        [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BizGoldWheelAddupRewardItem> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest contract here: header, a nested bizActivityCommon message at tag 4, the uint
    /// scalars price, mutiPrice and addupNum at tags 5 to 7, then two repeated message lists at
    /// tags 8 and 10 with size at tag 9 between them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"s_cBizGoldWheelConfig")]
    [global::System.Serializable]
    public class s_cBizGoldWheelConfig: global::ProtoBuf.IExtensible, BaseCmd
    {
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 112, mirrored by the starting value of _byParam below.
        /// </summary>
        public const byte SUBTYPE = 112;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)112;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)112)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Null until set or read. With DefaultValue(null) a null bizCommon is simply not written,
        /// and a message without tag 4 leaves it null after reading, so callers must check it
        /// before dereferencing. When present, the nested message is written length-delimited.
        /// </summary>
        private bizActivityCommon _bizCommon = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        /// <summary>
        /// price and mutiPrice are independent varints; nothing here computes one from the other,
        /// and a zero in either is omitted on write.
        /// </summary>
        private uint _price = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }
        private uint _mutiPrice = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mutiPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mutiPrice
        {
            get { return _mutiPrice; }
            set { _mutiPrice = value; }
        }
        /// <summary>
        /// addupNum is a plain stored value; the class does not compare it with the length of
        /// addupData or any other field.
        /// </summary>
        private uint _addupNum = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addupNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint addupNum
        {
            get { return _addupNum; }
            set { _addupNum = value; }
        }
        /// <summary>
        /// randData and addupData are separate lists; the serializer fills each only from its own
        /// tag, so entries never move between them, and an absent tag leaves that list empty.
        /// </summary>
        private readonly List<bizGoldWheelRandomRewardData> _randData = new List<bizGoldWheelRandomRewardData>();
        [global::ProtoBuf.ProtoMember(8, Name=@"randData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<bizGoldWheelRandomRewardData> randData
        {
            get { return _randData; }
        }
        /// <summary>
        /// size sits at tag 9 between the two lists, and the code links it to the Count of neither
        /// list.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Filled by appending, like randData; both lists must be cleared if the instance is read
        /// into again.
        /// </summary>
        private readonly List<bizGoldWheelAddupRewardData> _addupData = new List<bizGoldWheelAddupRewardData>();
        [global::ProtoBuf.ProtoMember(10, Name=@"addupData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<bizGoldWheelAddupRewardData> addupData
        {
            get { return _addupData; }
        }

        /// <summary>
        /// Unknown-field storage, kept per instance like in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }	
    }
	
	/// <summary>
	/// Smallest payload here: the header plus a single indexId at tag 4. An indexId of 0 equals its
	/// DefaultValue and is not written, so a receiver sees the same result whether 0 was sent or
	/// the field was left out.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"c_BizActivityFestivalExchangeItem")]
    [global::System.Serializable]
    public class c_BizActivityFestivalExchangeItem: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 111 doubles as the starting byParam, so constructing the class fills the whole
        /// header except dwTimestamp.
        /// </summary>
        public const byte SUBTYPE = 111;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)111;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)111)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// The only payload value; any index range checks happen outside this class, which stores
        /// whatever is assigned.
        /// </summary>
        private uint _indexId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }

        /// <summary>
        /// Holds fields with tags other than 1 to 4 that arrive in this message, so they survive a
        /// read and write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }	
	
	/// <summary>
	/// Header plus one optional festivalExchangeAwardData message at tag 4, the same element type
	/// that s_BizActivityFestivalExchangeDataList carries as a list.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_BizActivityFestivalExchangeDataItem")]
    [global::System.Serializable]
    public class s_BizActivityFestivalExchangeDataItem: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 110, mirrored by _byParam's initializer and DefaultValue.
        /// </summary>
        public const byte SUBTYPE = 110;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)110;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)110)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Null by default and left null when tag 4 is absent, so a reader must check it before
        /// use; a null value is not written at all.
        /// </summary>
        private festivalExchangeAwardData _data = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public festivalExchangeAwardData data
        {
            get { return _data; }
            set { _data = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	
	/// <summary>
	/// Header, a nested bizActivityCommon, an itemId, a size and a repeated
	/// festivalExchangeAwardData list at tag 7. This is the same layout, tag for tag, as
	/// s_BizActivityFestivalCollectEventData, differing only in the list's element type and in
	/// SUBTYPE.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_BizActivityFestivalExchangeDataList")]
    [global::System.Serializable]
    public class s_BizActivityFestivalExchangeDataList: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 109, and _byParam below starts at the same number.
        /// </summary>
        public const byte SUBTYPE = 109;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)109;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)109)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// May be null after reading if the sender left out tag 4, so check before using it.
        /// </summary>
        private bizActivityCommon _bizCommon = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        /// <summary>
        /// One value for the whole message, not per list entry; zero is omitted on write.
        /// </summary>
        private uint _itemId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Carried independently of data.Count; nothing here keeps the two equal.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Each entry is a separate length-delimited field 7, appended in wire order, so the list
        /// keeps the order in which the sender wrote its entries.
        /// </summary>
        private readonly List<festivalExchangeAwardData> _data = new List<festivalExchangeAwardData>();
        [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<festivalExchangeAwardData> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }		
	
	/// <summary>
	/// Header plus one optional festivalCollectEventData at tag 4; structurally the same as
	/// s_BizActivityFestivalExchangeDataItem, with a different element type and SUBTYPE 106.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_BizActivityFestivalCollectEventItem")]
    [global::System.Serializable]
    public class s_BizActivityFestivalCollectEventItem: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 106 is the starting byParam for this class.
        /// </summary>
        public const byte SUBTYPE = 106;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)106;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Null by default; a message without tag 4 leaves it null, and a null value is skipped on
        /// write.
        /// </summary>
        private festivalCollectEventData _data = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public festivalCollectEventData data
        {
            get { return _data; }
            set { _data = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Same layout as s_BizActivityFestivalExchangeDataList: bizCommon at 4, itemId at 5, size at 6
	/// and a list at 7, here of festivalCollectEventData, with SUBTYPE 105.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_BizActivityFestivalCollectEventData")]
    [global::System.Serializable]
    public class s_BizActivityFestivalCollectEventData: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        public const byte SUBTYPE = 105;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)105;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Optional nested message; stays null when tag 4 is absent, so readers must check it.
        /// </summary>
        private bizActivityCommon _bizCommon = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        private uint _itemId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Independent of data.Count, as in the other list-carrying classes.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Getter-only and appended to during reads; never null, possibly empty.
        /// </summary>
        private readonly List<festivalCollectEventData> _data = new List<festivalCollectEventData>();
        [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<festivalCollectEventData> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Header, a killNum scalar, a size and a repeated BizDabaoRewardItem list at tag 6, laid out
    /// like s_cBizGoldWheelAddupRewardInfo with killNum in place of count.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"s_cBizDabaoRewardInfo")]
    [global::System.Serializable]
    public class s_cBizDabaoRewardInfo: global::ProtoBuf.IExtensible, BaseCmd
    { 
        public uint cmdVal { get{ return byCmd;}
        set{byCmd = value; } }		
        public uint paramVal { get{ return byParam;}
        set{byParam = value; } }		
        public uint timestampVal { get{ return dwTimestamp;}
        set{dwTimestamp = value; } }		
        
        public const byte TYPE = 76;
        /// <summary>
        /// SUBTYPE 101; as in every class here, the byParam initializer and DefaultValue must stay
        /// equal to it so that new instances identify their command correctly.
        /// </summary>
        public const byte SUBTYPE = 101;
        private uint _byCmd = (uint)76;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)101;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)101)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A plain stored number; zero is the default and is not written, so the reader gets zero
        /// either way.
        /// </summary>
        private uint _killNum = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint killNum
        {
            get { return _killNum; }
            set { _killNum = value; }
        }
        /// <summary>
        /// Not derived from data.Count; a sender must assign it explicitly if readers rely on it.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Filled entry by entry from repeated tag 6; each element is a nested message written
        /// length-delimited.
        /// </summary>
        private readonly List<BizDabaoRewardItem> _data = new List<BizDabaoRewardItem>();
        [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BizDabaoRewardItem> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Same extension storage as the other classes; each instance keeps its own, so unknown
        /// fields read into one message never appear in another.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
