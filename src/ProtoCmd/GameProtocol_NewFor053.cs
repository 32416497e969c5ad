/*
 * Defines protobuf-net message contracts that all share command type 106 and differ by subtype.
 * Each carries the same header of byCmd, byParam and dwTimestamp on tags 1 to 3, then its own
 * payload from tag 4 on. A message is built with its parameterless constructor, which presets
 * byCmd and byParam to TYPE and SUBTYPE. It is then filled through its properties and serialized.
 * The receiving side deserializes into a fresh instance of the same class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
    /// <summary>
    /// Subtype 54 message whose only payload is expjade_usecount at tag 4, a uint varint that
    /// defaults to 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_ctExpJadeFreeChance")]
    public class s_ctExpJadeFreeChance : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam as compile-time
        /// constants, so code can match on them without an instance. Changing one without the other
        /// makes a fresh instance disagree with its own constants.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 54;
    
        /// <summary>
        /// The initializer matches the DefaultValue on byCmd. protobuf-net skips a non-required
        /// member whose value equals its DefaultValue, so an unchanged header writes no tag 1 or 2,
        /// and the receiver's constructor restores 106 and 54. If an initializer and its
        /// DefaultValue ever differed, sending the DefaultValue would omit the field and the
        /// receiver would get the initializer value instead.
        /// </summary>
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)54;
        /// <summary>
        /// Stays 0 until set. A timestamp of 0 equals the default, so it is not written and reads
        /// back as 0.
        /// </summary>
        private uint _dwTimestamp;
        private uint _expjade_usecount;
        /// <summary>
        /// Holds fields this contract does not declare, read from a sender with a wider schema, so
        /// they are written back out if this instance is reserialized. It stays null until
        /// protobuf-net requests it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
    
        /// <summary>
        /// protobuf-net calls this empty constructor when reading, so field initializers such as
        /// _byCmd = 106 run before any wire value is applied.
        /// </summary>
        public s_ctExpJadeFreeChance() {}
        
        /// <summary>
        /// cmdVal, paramVal and timestampVal have no ProtoMember attribute, so they are never
        /// serialized under their own names. They share _byCmd, _byParam and _dwTimestamp with the
        /// tagged properties, so a write through cmdVal changes what byCmd sends.
        /// </summary>
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        /// Tags 1 to 3 form the header shared by every class here. TwosComplement on a uint writes
        /// a plain varint: 106 fits in one byte, while a timestamp near 4294967295 needs five.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)54)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        /// A count of 0 equals the default and is omitted, so the receiver sees 0 whether or not it
        /// was sent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"expjade_usecount", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint expjade_usecount
        {
            get { return _expjade_usecount; }
            set { _expjade_usecount = value; }
        }
    
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store in
        /// extensionObject on demand when createIfMissing is true, and may return null when it is
        /// false and nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 44 message whose payload is status at tag 4 and timeLeft at tag 5, both uint varints
    /// defaulting to 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_cRspOfflineJingLingInfo")]
    public class s_cRspOfflineJingLingInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 44;
    
        /// <summary>
        /// Preset to 106 and 44, the same values as TYPE, SUBTYPE and the DefaultValue attributes
        /// on byCmd and byParam; all three must stay aligned.
        /// </summary>
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)44;
        private uint _dwTimestamp;
        private uint _status;
        private uint _timeLeft;
        private IExtension extensionObject;
    
        public s_cRspOfflineJingLingInfo() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)44)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        /// Because 0 is the DefaultValue, the receiving side cannot tell a status of 0 from a
        /// missing tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
    
        /// <summary>
        /// timeLeft is a uint, so its range is 0 to 4294967295 and no negative value exists to mark
        /// a special case. A negative int cast in wraps, for example -1 becomes 4294967295.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"timeLeft", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
    
        /// <summary>
        /// Works the same way as the extension store in the other classes; each instance keeps its
        /// own.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 20 message with a single flagType payload at tag 4. Its layout up to tag 4 matches
    /// s_ActivityTimeOpenFlag and s_ActivityTimeNexttime, which differ only in subtype and in
    /// having a tag 5 field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_ActivityTimeCloseFlag")]
    public class s_ActivityTimeCloseFlag : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 20;
    
        /// <summary>
        /// This subtype is the only header value that separates this message from subtypes 19 and
        /// 17, whose first four tags have the same numbers and types.
        /// </summary>
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)20;
        private uint _dwTimestamp;
        private uint _flagType;
        private IExtension extensionObject;
    
        public s_ActivityTimeCloseFlag() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)20)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        /// A flagType of 0 is the default and is not written. The same tag number 4 and name are
        /// used for flagType in subtypes 19 and 17.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"flagType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint flagType
        {
            get { return _flagType; }
            set { _flagType = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 19 message that adds endSec at tag 5 after flagType.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_ActivityTimeOpenFlag")]
    public class s_ActivityTimeOpenFlag : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 19;
    
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)19;
        private uint _dwTimestamp;
        private uint _flagType;
        private uint _endSec;
        private IExtension extensionObject;
    
        public s_ActivityTimeOpenFlag() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)19)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(4, IsRequired = false, Name=@"flagType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint flagType
        {
            get { return _flagType; }
            set { _flagType = value; }
        }
    
        /// <summary>
        /// Tag 5 does not exist in s_ActivityTimeCloseFlag. Bytes of this message read as that
        /// class put endSec into its extension store, and a close message read as this class leaves
        /// endSec at 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"endSec", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint endSec
        {
            get { return _endSec; }
            set { _endSec = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 18 message carrying a size count at tag 4 and a repeated list of stActiveTimeData
    /// entries at tag 5.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_ActivityTimeAllOpenFlag")]
    public class s_ActivityTimeAllOpenFlag : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 18;
    
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)18;
        private uint _dwTimestamp;
        /// <summary>
        /// Stored and sent independently of _data. Nothing in this class keeps size equal to
        /// data.Count, so whoever fills data sets size separately.
        /// </summary>
        private uint _size;
        /// <summary>
        /// Readonly and created eagerly, so data is never null. Because the property has no setter,
        /// protobuf-net appends decoded entries to this existing list through the getter.
        /// </summary>
        private readonly List<stActiveTimeData> _data = new List<stActiveTimeData>();
        private IExtension extensionObject;
    
        public s_ActivityTimeAllOpenFlag() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)18)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
    
        /// <summary>
        /// Each stActiveTimeData element is written as its own length-delimited sub-message under
        /// tag 5, in list order, using that type's own contract. An empty list writes nothing and
        /// decodes back to an empty list.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.Default, Name=@"data")]
        public List<stActiveTimeData> data
        {
            get { return _data; }
        }
    
        /// <summary>
        /// Same per-instance extension store as the other messages, so unknown tags inside this
        /// message are kept here. Unknown tags inside a data entry belong to that entry's own
        /// contract.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 17 message pairing flagType at tag 4 with a single nexttime value at tag 5.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_ActivityTimeNexttime")]
    public class s_ActivityTimeNexttime : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 17;
    
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)17;
        private uint _dwTimestamp;
        private uint _flagType;
        private uint _nexttime;
        private IExtension extensionObject;
    
        public s_ActivityTimeNexttime() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)17)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(4, IsRequired = false, Name=@"flagType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint flagType
        {
            get { return _flagType; }
            set { _flagType = value; }
        }
    
        /// <summary>
        /// Uses the same tag, format and default as endSec in subtype 19, so the two fields are
        /// identical on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"nexttime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint nexttime
        {
            get { return _nexttime; }
            set { _nexttime = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 16 message whose payload is a repeated uint list at tag 4, with no flagType field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_ActivityTimeAllNexttime")]
    public class s_ActivityTimeAllNexttime : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 16;
    
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)16;
        private uint _dwTimestamp;
        /// <summary>
        /// Readonly and non-null; the sender fills it with Add and protobuf-net appends to it on
        /// read, so a fresh instance starts empty.
        /// </summary>
        private readonly List<uint> _nexttime = new List<uint>();
        private IExtension extensionObject;
    
        public s_ActivityTimeAllNexttime() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)16)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        /// Packed encodes the whole list as one length-delimited block: key 34 from (4&lt;&lt;3)|2,
        /// then a length, then the varints back to back. For example [1, 300] takes one byte for 1
        /// and two for 300, giving a length of 3. An empty list writes no tag 4.
        /// </summary>
        [ProtoMember(4, Name=@"nexttime", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> nexttime
        {
            get { return _nexttime; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 4 message with moneyId, moneyNum and mult at tags 4 to 6, all uint varints
    /// defaulting to 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_FortuneAddMoney")]
    public class s_FortuneAddMoney : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 4;
    
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)4;
        private uint _dwTimestamp;
        /// <summary>
        /// If any of these three is left at 0 it is not written, and the receiver gets 0 from the
        /// field default either way.
        /// </summary>
        private uint _moneyId;
        private uint _moneyNum;
        private uint _mult;
        private IExtension extensionObject;
    
        public s_FortuneAddMoney() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)4)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(4, IsRequired = false, Name=@"moneyId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint moneyId
        {
            get { return _moneyId; }
            set { _moneyId = value; }
        }
    
        [ProtoMember(5, IsRequired = false, Name=@"moneyNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint moneyNum
        {
            get { return _moneyNum; }
            set { _moneyNum = value; }
        }
    
        /// <summary>
        /// Kept as a separate field at tag 6; this class does not combine it with moneyNum in any
        /// way.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"mult", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint mult
        {
            get { return _mult; }
            set { _mult = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 3 message carrying result at tag 4 and type at tag 5.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_FortuneDoResult")]
    public class s_FortuneDoResult : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 3;
    
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)3;
        private uint _dwTimestamp;
        private uint _result;
        private uint _type;
        private IExtension extensionObject;
    
        public s_FortuneDoResult() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)3)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
    
        /// <summary>
        /// type is at tag 5 here but at tag 4 in c_FortuneDoRequire. Although the field names
        /// match, one class's bytes do not map onto the other's fields.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 2 message, named with c_ rather than s_, whose only payload is type at tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name=@"c_FortuneDoRequire")]
    public class c_FortuneDoRequire : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 2;
    
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Subtypes 1 to 4 all sit under command type 106, so byParam is the only header value that
        /// tells these messages apart.
        /// </summary>
        private uint _byParam = (uint)2;
        private uint _dwTimestamp;
        private uint _type;
        private IExtension extensionObject;
    
        public c_FortuneDoRequire() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)2)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Subtype 1 message with freeCnt, ybCnt and freeCd at tags 4 to 6.
    /// </summary>
    [Serializable, ProtoContract(Name=@"s_FortuneData")]
    public class s_FortuneData : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 1;
    
        private uint _byCmd = (uint)106;
        private uint _byParam = (uint)1;
        private uint _dwTimestamp;
        /// <summary>
        /// All three counters are uint, so none can go below 0. A negative int cast in wraps, for
        /// example -1 becomes 4294967295, which takes five varint bytes.
        /// </summary>
        private uint _freeCnt;
        private uint _ybCnt;
        private uint _freeCd;
        private IExtension extensionObject;
    
        public s_FortuneData() {}
        
        public uint cmdVal {
            get { return _byCmd; } 
            set { _byCmd = value; }
        }
    
        public uint paramVal {
            get { return _byParam; } 
            set { _byParam = value; }
        }
    
        public uint timestampVal {
            get { return _dwTimestamp; } 
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
    
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
    
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [ProtoMember(4, IsRequired = false, Name=@"freeCnt", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint freeCnt
        {
            get { return _freeCnt; }
            set { _freeCnt = value; }
        }
    
        [ProtoMember(5, IsRequired = false, Name=@"ybCnt", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint ybCnt
        {
            get { return _ybCnt; }
            set { _ybCnt = value; }
        }
    
        /// <summary>
        /// Tag 6, default 0. As with every scalar field here, 0 cannot be told apart from a missing
        /// field.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"freeCd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint freeCd
        {
            get { return _freeCd; }
            set { _freeCd = value; }
        }
    
        /// <summary>
        /// Same on-demand extension store as the other messages; unknown tags read into this
        /// instance are kept until it is written again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
