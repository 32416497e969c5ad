/*
 * Declares protobuf-net message contracts. Each class carries a command value (106 or 107) and a
 * parameter value as wire fields 1 and 2, a timestamp as field 3, and any payload from field 4 up.
 * Every class implements IExtensible and BaseCmd. Each also exposes cmdVal, paramVal and
 * timestampVal, which read and write the same backing fields as byCmd, byParam and dwTimestamp, so
 * a change through either name shows in both. The command and parameter pair is written three
 * times per class: as the TYPE and SUBTYPE constants, as the initializers of _byCmd and _byParam,
 * and as the DefaultValue attributes. All three must agree for a new or decoded object to carry
 * the intended pair. Unknown fields read while decoding are kept per instance in an extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd 
{
    /// <summary>
    /// Message holding one SevenDayData under command 107, parameter 3. The Name passed to
    /// ProtoContract is only a contract name; the binary encoding identifies members by field
    /// number alone, so renaming changes nothing on the wire.
    /// </summary>
    [ProtoContract(Name="s_SevenDayEventData")]
    [Serializable]
    public class s_SevenDayEventData : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are compile-time constants equal to the initial _byCmd and _byParam
        /// (107 and 3), so the pair can be read without building an object. Editing only one of
        /// these places separates the constant from what an instance actually sends.
        /// </summary>
        public const byte TYPE = 107;
    public const byte SUBTYPE = 3;
            /// <summary>
            /// Starts at 107 so a new object already carries its command. protobuf-net runs this
            /// initializer when it creates an instance for decoding, so an absent field 1 decodes
            /// as 107, the same value named by the DefaultValue on byCmd.
            /// </summary>
            private uint _byCmd = (uint)107;
            private uint _byParam = (uint)3;
            /// <summary>
            /// No initializer, so the timestamp starts at 0, which also equals its DefaultValue. A
            /// zero timestamp is therefore never written and still reads back as 0.
            /// </summary>
            private uint _dwTimestamp;
            /// <summary>
            /// Null until assigned. A null message member is not written, and a decoded object
            /// keeps it null when field 4 is absent.
            /// </summary>
            private SevenDayData _data;
            /// <summary>
            /// Stores fields this contract does not know that were met while decoding, so they can
            /// be written out again. It is filled lazily through Extensible.GetExtensionObject.
            /// </summary>
            private IExtension extensionObject;
    
            /// <summary>
            /// protobuf-net calls this parameterless constructor to create instances while
            /// decoding, and the field initializers above run as part of it.
            /// </summary>
            public s_SevenDayEventData() { }
    
            /// <summary>
            /// TwosComplement on a uint gives the plain varint encoding. 107 is below 128, so it
            /// needs one byte after the tag byte 0x08. Because IsRequired is false and 107 matches
            /// DefaultValue, the field is left out entirely while byCmd still holds 107.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)107)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            /// <summary>
            /// Field 2, tag byte 0x10. While the value is still the default 3, nothing is written,
            /// and the receiver gets 3 back only from its own initializer. The initializer and this
            /// DefaultValue must therefore stay equal.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)3)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            /// <summary>
            /// Field 3 is written only when nonzero, e.g. a timestamp of 300 becomes tag 0x18
            /// followed by the two varint bytes 0xAC 0x02.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            /// <summary>
            /// Field 4 is a nested, length-delimited message with tag byte 0x22. DefaultValue(null)
            /// matches the unset state of _data.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name="data", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SevenDayData data
            { 
	            get{ return _data; }
	            set{ _data = value; } 
            }
        /// <summary>
        /// These accessors touch the same backing fields as byCmd, byParam and dwTimestamp, so code
        /// holding the object by another type can read or replace the header. They have no
        /// ProtoMember attribute, so protobuf-net does not serialize them a second time.
        /// </summary>
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net. With createIfMissing true it
        /// allocates the store into extensionObject on first use; with false it does not allocate
        /// one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// List message under command 107, parameter 2: a size field plus a repeated SevenDayData
    /// field.
    /// </summary>
    [ProtoContract(Name="s_SevenDayEventList")]
    [Serializable]
    public class s_SevenDayEventList : IExtensible, BaseCmd
    {
        public const byte TYPE = 107;
    public const byte SUBTYPE = 2;
            /// <summary>
            /// Initial 107 and 2 must match TYPE, SUBTYPE and the DefaultValue attributes below,
            /// for the omission rule on fields 1 and 2 to round-trip.
            /// </summary>
            private uint _byCmd = (uint)107;
            private uint _byParam = (uint)2;
            private uint _dwTimestamp;
            /// <summary>
            /// size is its own wire field and is not computed from data.Count in this class. The
            /// two agree only when whoever fills the list also sets size, e.g. three entries and
            /// size 3.
            /// </summary>
            private uint _size;
            /// <summary>
            /// Readonly list created once per instance. Decoding appends each field-5 entry to this
            /// same list, so decoding into an object that already holds entries adds to them
            /// instead of replacing them.
            /// </summary>
            private readonly List<SevenDayData> _data = new List<SevenDayData>();
            private IExtension extensionObject;
    
            public s_SevenDayEventList() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)107)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)2)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            [ProtoMember(4, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint size
            { 
	            get{ return _size; }
	            set{ _size = value; } 
            }
    
            /// <summary>
            /// Repeated field 5. Each SevenDayData is written as its own length-delimited entry
            /// with tag byte 0x2A, and an empty list writes nothing. The property is getter-only,
            /// so callers fill it with Add rather than assigning a new list.
            /// </summary>
            [ProtoMember(5, Name="data", DataFormat = DataFormat.Default)]
            public List<SevenDayData> data
            { 
	            get{ return _data; }
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Message under command 107, parameter 1, with four uint fields followed by a repeated
    /// stSevenDayPoint field.
    /// </summary>
    [ProtoContract(Name="s_SevenDayGlobalData")]
    [Serializable]
    public class s_SevenDayGlobalData : IExtensible, BaseCmd
    {
        public const byte TYPE = 107;
    /// <summary>
    /// SUBTYPE 1 here, 2 for the list and 3 for the single event: the three 107 messages differ
    /// only in this parameter value.
    /// </summary>
    public const byte SUBTYPE = 1;
            private uint _byCmd = (uint)107;
            private uint _byParam = (uint)1;
            private uint _dwTimestamp;
            /// <summary>
            /// openServerDay, status and getFinal each default to 0 and are left out when 0, so a
            /// receiver cannot tell a sent 0 from a field that was never set.
            /// </summary>
            private uint _openServerDay;
            private uint _status;
            private uint _getFinal;
            /// <summary>
            /// As in the list message, size is carried separately from dayPoint.Count and nothing
            /// here keeps the two in step.
            /// </summary>
            private uint _size;
            /// <summary>
            /// Created once and never replaced. Decoding into a reused instance appends to the
            /// points already held.
            /// </summary>
            private readonly List<stSevenDayPoint> _dayPoint = new List<stSevenDayPoint>();
            private IExtension extensionObject;
    
            public s_SevenDayGlobalData() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)107)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)1)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            /// <summary>
            /// Fields 4 to 7 are plain varints. A value of 128 or more, such as 200, takes two
            /// bytes (0xC8 0x01) after its tag.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name="openServerDay", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint openServerDay
            { 
	            get{ return _openServerDay; }
	            set{ _openServerDay = value; } 
            }
    
            [ProtoMember(5, IsRequired = false, Name="status", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint status
            { 
	            get{ return _status; }
	            set{ _status = value; } 
            }
    
            [ProtoMember(6, IsRequired = false, Name="getFinal", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint getFinal
            { 
	            get{ return _getFinal; }
	            set{ _getFinal = value; } 
            }
    
            [ProtoMember(7, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint size
            { 
	            get{ return _size; }
	            set{ _size = value; } 
            }
    
            /// <summary>
            /// Repeated field 8. Each stSevenDayPoint entry starts with tag byte 0x42, which is (8
            /// &lt;&lt; 3) | 2 for a length-delimited value.
            /// </summary>
            [ProtoMember(8, Name="dayPoint", DataFormat = DataFormat.Default)]
            public List<stSevenDayPoint> dayPoint
            { 
	            get{ return _dayPoint; }
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Request under command 106, parameter 166, carrying a single count in num.
    /// </summary>
    [ProtoContract(Name="c_sRollMultiReq")]
    [Serializable]
    public class c_sRollMultiReq : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    /// <summary>
    /// SUBTYPE is a byte, so it is capped at 255, while byParam is a uint. The constant and the
    /// field only stay interchangeable while values fit in a byte.
    /// </summary>
    public const byte SUBTYPE = 166;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)166;
            private uint _dwTimestamp;
            /// <summary>
            /// num defaults to 0, so a request with num 0 sends no field 4 and decodes as 0.
            /// </summary>
            private uint _num;
            private IExtension extensionObject;
    
            public c_sRollMultiReq() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            /// <summary>
            /// While 166 stays in place it is omitted. Any parameter of 128 or more that is written
            /// needs two varint bytes; 166 itself would encode as 0xA6 0x01.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)166)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            [ProtoMember(4, IsRequired = false, Name="num", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint num
            { 
	            get{ return _num; }
	            set{ _num = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Request under command 106, parameter 163, with no payload beyond the header. With byCmd 106,
    /// byParam 163 and timestamp 0 all at their defaults, the encoded message is zero bytes long.
    /// </summary>
    [ProtoContract(Name="c_sAnimalsSuitRecoinGetObjReq")]
    [Serializable]
    public class c_sAnimalsSuitRecoinGetObjReq : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 163;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)163;
            /// <summary>
            /// A nonzero timestamp is the only way this message puts bytes on the wire while the
            /// header keeps its defaults.
            /// </summary>
            private uint _dwTimestamp;
            private IExtension extensionObject;
    
            public c_sAnimalsSuitRecoinGetObjReq() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)163)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Request under command 106, parameter 161, carrying type and tmpObjId as fields 4 and 5.
    /// </summary>
    [ProtoContract(Name="c_sAnimalsSuitRecoinReq")]
    [Serializable]
    public class c_sAnimalsSuitRecoinReq : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 161;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)161;
            private uint _dwTimestamp;
            /// <summary>
            /// type and tmpObjId are independent uints; nothing in this class checks them against
            /// each other or limits their range.
            /// </summary>
            private uint _type;
            private uint _tmpObjId;
            private IExtension extensionObject;
    
            public c_sAnimalsSuitRecoinReq() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)161)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            /// <summary>
            /// Field 4, tag byte 0x20. A type of 0 is omitted and decodes as 0.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint type
            { 
	            get{ return _type; }
	            set{ _type = value; } 
            }
    
            [ProtoMember(5, IsRequired = false, Name="tmpObjId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint tmpObjId
            { 
	            get{ return _tmpObjId; }
	            set{ _tmpObjId = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Request under command 106, parameter 160, carrying one id.
    /// </summary>
    [ProtoContract(Name="c_sRollLevelRwdReq")]
    [Serializable]
    public class c_sRollLevelRwdReq : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 160;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)160;
            private uint _dwTimestamp;
            /// <summary>
            /// id defaults to 0, so an id of 0 is indistinguishable on the wire from no id at all.
            /// </summary>
            private uint _id;
            private IExtension extensionObject;
    
            public c_sRollLevelRwdReq() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)160)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            [ProtoMember(4, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint id
            { 
	            get{ return _id; }
	            set{ _id = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Request under command 106, parameter 158, carrying id and num as fields 4 and 5.
    /// </summary>
    [ProtoContract(Name="c_sRollReqSwp")]
    [Serializable]
    public class c_sRollReqSwp : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 158;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)158;
            private uint _dwTimestamp;
            /// <summary>
            /// id and num are both omitted when 0. For example, id 5 with num 0 encodes field 4
            /// only: bytes 0x20 0x05.
            /// </summary>
            private uint _id;
            private uint _num;
            private IExtension extensionObject;
    
            public c_sRollReqSwp() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)158)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            [ProtoMember(4, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint id
            { 
	            get{ return _id; }
	            set{ _id = value; } 
            }
    
            [ProtoMember(5, IsRequired = false, Name="num", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint num
            { 
	            get{ return _num; }
	            set{ _num = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Request under command 106, parameter 157, with one type field. The contract name is used
    /// exactly as spelled.
    /// </summary>
    [ProtoContract(Name="c_sRollRequset")]
    [Serializable]
    public class c_sRollRequset : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 157;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)157;
            private uint _dwTimestamp;
            /// <summary>
            /// type is field 4 with default 0, encoded as a varint when nonzero.
            /// </summary>
            private uint _type;
            private IExtension extensionObject;
    
            public c_sRollRequset() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)157)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            [ProtoMember(4, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint type
            { 
	            get{ return _type; }
	            set{ _type = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Message under command 106, parameter 154, holding one stOPGlobalLogItem.
    /// </summary>
    [ProtoContract(Name="s_OnePiecePeakLogGlobalItem")]
    [Serializable]
    public class s_OnePiecePeakLogGlobalItem : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 154;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)154;
            private uint _dwTimestamp;
            /// <summary>
            /// Null until assigned. When null, field 4 is skipped on write and stays null after
            /// decoding.
            /// </summary>
            private stOPGlobalLogItem _logItem;
            private IExtension extensionObject;
    
            public s_OnePiecePeakLogGlobalItem() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)154)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            /// <summary>
            /// Field 4 is a length-delimited nested message with tag byte 0x22. Its inner encoding
            /// is defined by stOPGlobalLogItem.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name="logItem", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public stOPGlobalLogItem logItem
            { 
	            get{ return _logItem; }
	            set{ _logItem = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// List message under command 106, parameter 153: a size field plus repeated stOPGlobalLogItem
    /// entries.
    /// </summary>
    [ProtoContract(Name="s_OnePiecePeakLogGlobalList")]
    [Serializable]
    public class s_OnePiecePeakLogGlobalList : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 153;
            private uint _byCmd = (uint)106;
            private uint _byParam = (uint)153;
            private uint _dwTimestamp;
            /// <summary>
            /// size travels separately from data.Count and is whatever the sender assigned.
            /// </summary>
            private uint _size;
            /// <summary>
            /// Readonly list. Decoding adds entries in wire order, appending to any entries already
            /// present.
            /// </summary>
            private readonly List<stOPGlobalLogItem> _data = new List<stOPGlobalLogItem>();
            private IExtension extensionObject;
    
            public s_OnePiecePeakLogGlobalList() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)153)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
    
            [ProtoMember(4, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint size
            { 
	            get{ return _size; }
	            set{ _size = value; } 
            }
    
            /// <summary>
            /// Repeated field 5, one 0x2A-tagged entry per log item. Getter-only, so entries are
            /// added rather than the list being swapped.
            /// </summary>
            [ProtoMember(5, Name="data", DataFormat = DataFormat.Default)]
            public List<stOPGlobalLogItem> data
            { 
	            get{ return _data; }
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    /// <summary>
    /// Header-only request under command 106, parameter 152. With defaults in place it encodes to
    /// zero bytes, like the other payload-free request.
    /// </summary>
    [ProtoContract(Name="c_OnePiecePeakLogGlobalList")]
    [Serializable]
    public class c_OnePiecePeakLogGlobalList : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
    public const byte SUBTYPE = 152;
            private uint _byCmd = (uint)106;
            /// <summary>
            /// Initial 152 matches SUBTYPE and the DefaultValue on byParam, so an omitted field 2
            /// still decodes to 152.
            /// </summary>
            private uint _byParam = (uint)152;
            private uint _dwTimestamp;
            private IExtension extensionObject;
    
            public c_OnePiecePeakLogGlobalList() { }
    
            [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)106)]
            public uint byCmd
            { 
	            get{ return _byCmd; }
	            set{ _byCmd = value; } 
            }
    
            [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)152)]
            public uint byParam
            { 
	            get{ return _byParam; }
	            set{ _byParam = value; } 
            }
    
            [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue((uint)0)]
            public uint dwTimestamp
            { 
	            get{ return _dwTimestamp; }
	            set{ _dwTimestamp = value; } 
            }
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set  { _dwTimestamp = value; }
            get{ return _dwTimestamp; }
        }
        /// <summary>
        /// Unknown fields sent with this otherwise empty request still land in extensionObject and
        /// are written back on re-encoding.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
}
