/*
 * Defines protobuf-net message contracts that carry command data under type 3, with one class per
 * subtype. Every class has the same header. byCmd (tag 1) and byParam (tag 2) start at the class's
 * TYPE and SUBTYPE, and dwTimestamp is tag 3. Each class then adds its own payload from tag 4 up,
 * as varint scalars, byte arrays, strings or lists. The properties ending in Val are untagged
 * aliases over the same backing fields, so a write through either name shows up in the serialized
 * message. Each class also keeps an extension object, where protobuf-net stores fields it does not
 * recognise so they survive a read-and-rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 110. Its payload is eight optional uint scalars (tags 4 to 11) and two
    /// byte arrays (tags 12 and 13). A freshly built instance has every field at its declared
    /// default, so it serializes to zero bytes until something is set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDailyChargeGoldRebateSpeicalStatusUserCmd")]
    public class stDailyChargeGoldRebateSpeicalStatusUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam below. They are
        /// separate compile-time constants, so editing one here does not change what a new instance
        /// carries, and the pair must be changed together.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 110;
        /// <summary>
        /// protobuf-net uses this parameterless constructor when deserializing. The field
        /// initializers (byCmd = 3, byParam = 110) are therefore in place before wire data is
        /// applied, and a message that omits tags 1 and 2 still reads back as 3 and 110.
        /// </summary>
        public stDailyChargeGoldRebateSpeicalStatusUserCmd () { }
        
        /// <summary>
        /// Backing store for tag 3. It is zero until set, and zero equals the declared default, so
        /// an unset timestamp is left off the wire and reads back as zero.
        /// </summary>
        uint _dwTimestamp;
        /// <summary>
        /// TwosComplement on a uint is a plain varint. A value of 100 takes one byte, 300 takes
        /// two, and the largest uint, 4294967295, takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Untagged alias over _dwTimestamp. protobuf-net ignores it, so there is one wire value
        /// whichever name is used, and a write through either name replaces the other's value.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Starts at 3 to equal TYPE. Because DefaultValue is also 3, protobuf-net omits tag 1
        /// while the value is 3 and writes it only once it differs, e.g. after setting it to 4.
        /// </summary>
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Second name for _byCmd with no ProtoMember attribute. It adds nothing to the wire
        /// format, and setting it is the same as setting byCmd.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at 110, matching SUBTYPE. As with byCmd, this default is not emitted, and a
        /// decoder that never sees tag 2 keeps the initializer rather than zero.
        /// </summary>
        private uint _byParam = (uint)110;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)110)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Alias over _byParam that shares its single storage slot. Changing paramVal changes what
        /// byParam serializes.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Tag 4 scalar. Like every scalar here, it has no range check beyond the uint type, so any
        /// value from 0 to 4294967295 is accepted and round-trips unchanged.
        /// </summary>
        uint _id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Tag 5 uint. A zero amount is indistinguishable on the wire from an absent field, because
        /// both leave tag 5 out and both decode as 0.
        /// </summary>
        uint _chargegoldNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chargegoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint chargegoldNum
        {
            get { return _chargegoldNum; }
            set { _chargegoldNum = value; }
        }
        /// <summary>
        /// Tag 6. Nothing in this class derives it from timeStart, timeEnd or timeExpire, so a
        /// sender fills it independently.
        /// </summary>
        uint _timeLeft;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
        /// <summary>
        /// Tag 7 uint, written only when non-zero. This class does not restrict which values it may
        /// hold.
        /// </summary>
        uint _actStatus;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"actStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint actStatus
        {
            get { return _actStatus; }
            set { _actStatus = value; }
        }
        /// <summary>
        /// Tag 8 uint with the same encoding and default rules as actStatus.
        /// </summary>
        uint _actType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"actType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint actType
        {
            get { return _actType; }
            set { _actType = value; }
        }
        /// <summary>
        /// Tag 9. No check here orders it against timeEnd (tag 10) or timeExpire (tag 11); each of
        /// the three is serialized on its own.
        /// </summary>
        uint _timeStart;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timeStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeStart
        {
            get { return _timeStart; }
            set { _timeStart = value; }
        }
        uint _timeEnd;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeEnd
        {
            get { return _timeEnd; }
            set { _timeEnd = value; }
        }
        /// <summary>
        /// Tag 11 and the last scalar in this message. Decoding leaves it at 0 when the tag is
        /// missing.
        /// </summary>
        uint _timeExpire;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timeExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeExpire
        {
            get { return _timeExpire; }
            set { _timeExpire = value; }
        }
        /// <summary>
        /// Raw bytes under tag 12. The field starts null, and DefaultValue(null) keeps a null array
        /// off the wire. After decoding a message without tag 12 this property is still null, so
        /// callers must check before indexing.
        /// </summary>
        byte[] _rewardAvail;
        /// <summary>
        /// DataFormat.Default writes the array as one length-delimited field. A 3-byte array costs
        /// one key byte ((12 &lt;&lt; 3) | 2 = 98), one length byte and the 3 data bytes, 5 bytes
        /// in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rewardAvail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] rewardAvail
        {
            get { return _rewardAvail; }
            set { _rewardAvail = value; }
        }
        /// <summary>
        /// Same encoding as rewardAvail, under tag 13. The two arrays are independent, and nothing
        /// here requires them to have equal lengths.
        /// </summary>
        byte[] _rewardGeted;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rewardGeted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] rewardGeted
        {
            get { return _rewardGeted; }
            set { _rewardGeted = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until GetExtensionObject is called with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the store through the ref argument when asked, and
        /// hands back the existing one on later calls.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 102 whose payload is a single uint, ret, at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeNameResultUserCmd")]
    public class stChangeNameResultUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 102;
        public stChangeNameResultUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Initialized to 102, the same value as SUBTYPE, so each instance starts labelled with its
        /// own class's subtype.
        /// </summary>
        private uint _byParam = (uint)102;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)102)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// A ret of 0 equals the declared default and is never serialized. A receiver cannot tell
        /// an explicit 0 from an absent field, since both decode as 0.
        /// </summary>
        uint _ret;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 101 carrying one uint, day, after the shared header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stJiJinAwardGetAwardUserCmd")]
    public class stJiJinAwardGetAwardUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 101;
        public stJiJinAwardGetAwardUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Defaults to 101. Each class in this namespace gives byParam a different starting value,
        /// from 82 up to 110.
        /// </summary>
        private uint _byParam = (uint)101;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)101)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Written after the header as key byte 32 ((4 &lt;&lt; 3) | 0) followed by the varint.
        /// Setting day = 7 adds exactly two bytes to the message.
        /// </summary>
        uint _day;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
    /// <summary>
    /// Header-only message for subtype 100. With byCmd and byParam at their defaults and
    /// dwTimestamp at zero, it serializes to zero bytes, so nothing on the wire marks it unless a
    /// header field is changed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stJiJinAwardInvestUserCmd")]
    public class stJiJinAwardInvestUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 100;
        public stJiJinAwardInvestUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// byParam = 100 is itself never emitted. Only a different value, or a non-zero timestamp,
        /// gives this message any encoded content.
        /// </summary>
        private uint _byParam = (uint)100;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)100)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Even with no payload fields, unknown tags from incoming data are kept here and written
        /// back when the instance is re-serialized.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 99. It carries three uint scalars (tags 4 to 6) and a repeated list of
    /// JijinAwardFlag sub-messages at tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stJiJinAwardInfoUserCmd")]
    public class stJiJinAwardInfoUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 99;
        public stJiJinAwardInfoUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)99;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)99)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The explicit default(uint) initializer is the same zero the runtime would assign. It
        /// agrees with DefaultValue, so a zero flag is skipped on write.
        /// </summary>
        uint _jijinflag = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jijinflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint jijinflag
        {
            get { return _jijinflag; }
            set { _jijinflag = value; }
        }
        /// <summary>
        /// Tag 5 uint. It is stored and sent as given, with no link to awardflag.
        /// </summary>
        uint _curday = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint curday
        {
            get { return _curday; }
            set { _curday = value; }
        }
        /// <summary>
        /// size is its own tag 6 value. Nothing here sets it from awardflag.Count or compares the
        /// two, so a sender must fill both, and a reader should not assume they match.
        /// </summary>
        uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly and created up front, so it is never null. protobuf-net adds
        /// decoded items to this instance instead of replacing it, so merging into a reused object
        /// appends to what it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.JijinAwardFlag> _awardflag = new global::System.Collections.Generic.List<ProtoCmd.JijinAwardFlag>();
        /// <summary>
        /// Each JijinAwardFlag is written as its own length-delimited tag-7 entry, since lists of
        /// messages are not packed. An empty list adds nothing, and three items add three entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"awardflag")]
        public global::System.Collections.Generic.List<ProtoCmd.JijinAwardFlag> awardflag
        {
            get { return _awardflag; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
    /// <summary>
    /// Header-only message for subtype 98. Like the subtype 100 class, its default instance encodes
    /// to zero bytes, so only the class chosen by the caller tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stJiJinAwardGetInfoUserCmd")]
    public class stJiJinAwardGetInfoUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 98;
        public stJiJinAwardGetInfoUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starting value 98 doubles as the DefaultValue, so this header field is normally absent
        /// from the encoded bytes.
        /// </summary>
        private uint _byParam = (uint)98;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)98)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Store for unrecognised tags. protobuf-net fills it during decoding and replays it during
        /// encoding.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 96 carrying a count at tag 4 and a repeated list of stDWORDPair
    /// sub-messages at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDeComposeEquipTimesUserCmd")]
    public class stDeComposeEquipTimesUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 96;
        public stDeComposeEquipTimesUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)96;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)96)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Serialized separately from data. Updating the list does not update this value, so the
        /// two must be kept in step by whoever builds the message.
        /// </summary>
        uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Getter-only and readonly, so callers change the contents with Add or Clear and cannot
        /// assign a new list. A decoded message with no tag 5 gives an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.stDWORDPair> _data = new global::System.Collections.Generic.List<ProtoCmd.stDWORDPair>();
        /// <summary>
        /// Unpacked repeated field: each stDWORDPair is a separate tag-5 entry, so entries keep
        /// their list order on the wire and decode in that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
        public global::System.Collections.Generic.List<ProtoCmd.stDWORDPair> data
        {
            get { return _data; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
	/// <summary>
	/// Message for subtype 95 carrying a string at tag 4 and a uint at tag 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeNameUserCmd")]
	public class stChangeNameUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 3;
		public const byte SUBTYPE = 95;
		public stChangeNameUserCmd () { }
		
		uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Initial value 95, equal to SUBTYPE and to the DefaultValue below.
        /// </summary>
        private uint _byParam = (uint)95;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)95)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Starts as a non-null string, so reading newName on a fresh or decoded message yields a
        /// string rather than null, unless a caller assigns null.
        /// </summary>
        private string _newName = "";
        /// <summary>
        /// Strings are written as length-prefixed UTF-8, and the prefix counts bytes. A 4-character
        /// name made of characters outside ASCII therefore takes more than 4 bytes after its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string newName
        {
            get { return _newName; }
            set { _newName = value; }
        }
        /// <summary>
        /// Tag 5 uint, independent of newName, and omitted when zero like the other scalars.
        /// </summary>
        uint _notify = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint notify
        {
            get { return _notify; }
            set { _notify = value; }
        }

        private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 83. It holds scalars at tags 4, 7, 8 and 9 and three packed uint lists
    /// at tags 5, 6 and 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFashionDressTujianStatusUserCmd")]
    public class stFashionDressTujianStatusUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 83;
        public stFashionDressTujianStatusUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)83;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)83)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Tag 4 uint. This tag number and the two lists after it match the subtype 82 class.
        /// </summary>
        uint _shentong = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        /// <summary>
        /// Packed: every id goes into one length-delimited tag-5 block of back-to-back varints. Ids
        /// 1, 2 and 300 encode as a length of 4 followed by one byte each for 1 and 2 and two bytes
        /// for 300. protobuf-net also accepts the unpacked form when reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _fixBonesId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fixBonesId", Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> fixBonesId
        {
            get { return _fixBonesId; }
        }

        /// <summary>
        /// A separate packed list at tag 6. Nothing here keeps its Count equal to fixBonesId's, so
        /// code that pairs the two by index must check both lengths.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _fixBonesValue = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fixBonesValue", Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> fixBonesValue
        {
            get { return _fixBonesValue; }
        }

        /// <summary>
        /// Tag 7 uint. It and showFashion (tag 8) are stored and sent independently of fashionList.
        /// </summary>
        uint _appearFashion = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"appearFashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint appearFashion
        {
            get { return _appearFashion; }
            set { _appearFashion = value; }
        }
        uint _showFashion = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"showFashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint showFashion
        {
            get { return _showFashion; }
            set { _showFashion = value; }
        }
        /// <summary>
        /// Tag 9 count, serialized on its own. It is not derived from fashionList.Count and may
        /// differ from it.
        /// </summary>
        uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Packed uint list at tag 10. An empty list writes nothing and reads back as an empty
        /// list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _fashionList = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fashionList", Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> fashionList
        {
            get { return _fashionList; }
        }

        /// <summary>
        /// Any tags above 10 in incoming data are kept here and re-emitted when this message is
        /// written again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 82. It declares the same tags 4 to 6 as the subtype 83 class and nothing
    /// beyond, so bytes from that class decode here with tags 7 to 10 held in the extension store.
    /// Bytes from this class decode there with those fields left at zero or empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFashionDressTianGtStatusUserCmd")]
    public class stFashionDressTianGtStatusUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 82;
        public stFashionDressTianGtStatusUserCmd () { }
        
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Defaults to 82. Because defaults are not written, the decoding class, not the bytes,
        /// usually supplies this value.
        /// </summary>
        private uint _byParam = (uint)82;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)82)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Tag 4 uint, omitted from the encoding when zero.
        /// </summary>
        uint _shentong = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        /// <summary>
        /// Same packed tag-5 layout as in the subtype 83 class. The list starts empty and is filled
        /// in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _fixBonesId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fixBonesId", Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> fixBonesId
        {
            get { return _fixBonesId; }
        }

        /// <summary>
        /// Packed tag-6 list whose length is not tied to fixBonesId here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _fixBonesValue = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fixBonesValue", Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> fixBonesValue
        {
            get { return _fixBonesValue; }
        }

        /// <summary>
        /// This class declares only tags 1 to 6, so any higher tags in incoming data are kept here
        /// and written back out on re-serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
