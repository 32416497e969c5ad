/*
 * Defines protobuf-net message contracts for command group 76, one class for each of sub-commands
 * 1 to 7, 11 and 12. Each class starts with the same three header fields: byCmd as field 1,
 * byParam as field 2 and dwTimestamp as field 3. Its own payload fields follow from field 4 on.
 * The header backing fields start at the class's command and sub-command numbers, which its
 * DefaultValue attributes also declare, so protobuf-net leaves matching values off the wire and a
 * new instance restores them on read. Unknown fields are kept in a per-instance extension object
 * so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
    /// <summary>
    /// Carries sub-command 12: indexId, exchangeType and remainCount as fields 4 to 6. Each payload
    /// field is an optional uint varint whose DefaultValue is 0, so a member left at 0 adds no
    /// bytes. A reader cannot tell a sent 0 from an absent field, because both deserialize as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityCollectLetterChange")]
    public class s_BizActivityCollectLetterChange : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd CollectLetterChange
        public const byte SUBTYPE = 12;

        /// <summary>
        /// Shared with timestampVal and dwTimestamp; it starts at 0, so a timestamp that is never
        /// set is not written.
        /// </summary>
        private uint _dwTimestamp;
        private uint _indexId;
        private uint _exchangeType;
        private uint _remainCount;
        /// <summary>
        /// Holds any fields read from the wire whose numbers this class does not declare. It stays
        /// null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This initial value must equal the DefaultValue on byCmd. protobuf-net omits field 1 when
        /// it holds 76, and the reader then relies on this initializer to put 76 back. If the two
        /// numbers differ, an omitted field comes back as the wrong command. TYPE is not read here,
        /// so changing TYPE alone changes neither.
        /// </summary>
        private uint _byCmd = 76u;
        /// <summary>
        /// Same pairing as _byCmd, here with 12 and the DefaultValue on byParam; SUBTYPE is
        /// likewise not consulted.
        /// </summary>
        private uint _byParam = 12u;
        public s_BizActivityCollectLetterChange() { }
        /// <summary>
        /// cmdVal, paramVal and timestampVal read and write the same backing fields as byCmd,
        /// byParam and dwTimestamp. They carry no ProtoMember, so each value is serialized once,
        /// under the field number of its ProtoMember twin.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        /// <summary>
        /// Field 1, encoded as a plain varint. While it holds the default of 76 the serializer
        /// skips it; any other value, for example 77, is written as tag byte 0x08 followed by 0x4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)12)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Field 3. A timestamp of 300 goes out as 0x18 0xAC 0x02: the tag is (3 &lt;&lt; 3 | 0) =
        /// 24, then 300 is split into 7-bit groups with the low group first. A timestamp of 0 is
        /// not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"exchangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exchangeType
        {
            get { return _exchangeType; }
            set { _exchangeType = value; }
        }

        /// <summary>
        /// Field 6 is the highest number declared, so a new member must take 7 or higher. Existing
        /// numbers must stay as they are, because the wire identifies fields by number, not by
        /// Name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation that passes the extensionObject slot to protobuf-net
        /// by ref. The library can then create the slot on demand and write any retained unknown
        /// fields back out on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 11. After the header it carries a nested bizActivityCommon message (field 4), a
    /// size value (field 5) and a repeated list of collectLetterExchangeData entries (field 6).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityCollectLetterData")]
    public class s_BizActivityCollectLetterData : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd CollectLetterData
        public const byte SUBTYPE = 11;

        private uint _dwTimestamp;
        /// <summary>
        /// Stays null until it is set or until field 4 is read.
        /// </summary>
        private ProtoCmd.bizActivityCommon _bizCommon;
        /// <summary>
        /// Independent of _exchange. Nothing in this class sets it from _exchange.Count or checks
        /// the two against each other, so keeping them consistent is left to whatever code fills
        /// the message.
        /// </summary>
        private uint _size;
        /// <summary>
        /// Readonly and created here, so the list is never null. protobuf-net adds decoded entries
        /// to this same instance, which means merging a message into an instance that already has
        /// entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.collectLetterExchangeData> _exchange = new global::System.Collections.Generic.List<ProtoCmd.collectLetterExchangeData>();
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        private uint _byParam = 11u;
        public s_BizActivityCollectLetterData() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)11)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Written as a length-delimited sub-message. DefaultValue(null) means a null reference is
        /// simply skipped and the reader leaves the property null, so callers must check it before
        /// use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoCmd.bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Repeated field 6 with no IsRequired or DefaultValue. Each element is written as its own
        /// length-delimited entry under tag 6, the order of elements is kept, and an empty list
        /// writes nothing. There is no setter, so callers change the contents through the existing
        /// list rather than assigning a new one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.collectLetterExchangeData> exchange
        {
            get { return _exchange; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 7, with three counters after the header: day (field 4), chargeNum (field 5) and
    /// finishToday (field 6). Each defaults to 0, so only the non-zero ones take space. For
    /// example, a message with day = 3 and the other two at 0 adds just the bytes 0x20 0x03 after
    /// the header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityContinuousChargeDataChange")]
    public class s_BizActivityContinuousChargeDataChange : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd ContinuousChargeDataChange
        public const byte SUBTYPE = 7;

        private uint _dwTimestamp;
        private uint _day;
        private uint _chargeNum;
        private uint _finishToday;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        /// <summary>
        /// Sub-command 7; must stay equal to the DefaultValue on byParam below.
        /// </summary>
        private uint _byParam = 7u;
        public s_BizActivityContinuousChargeDataChange() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)7)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chargeNum
        {
            get { return _chargeNum; }
            set { _chargeNum = value; }
        }

        /// <summary>
        /// finishToday is a uint rather than a bool, so any value, not just 0 or 1, survives the
        /// round trip unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"finishToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finishToday
        {
            get { return _finishToday; }
            set { _finishToday = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 6 carries the same chargeNum and finishToday pair as sub-command 7, but without
    /// day and at field numbers 4 and 5 instead of 5 and 6. Because the numbers differ, bytes from
    /// one class cannot be read as the other, even though they share member names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityContinuousChargeChargeNum")]
    public class s_BizActivityContinuousChargeChargeNum : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd ContinuousChargeChargeNum
        public const byte SUBTYPE = 6;

        private uint _dwTimestamp;
        private uint _chargeNum;
        private uint _finishToday;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        private uint _byParam = 6u;
        public s_BizActivityContinuousChargeChargeNum() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)6)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chargeNum
        {
            get { return _chargeNum; }
            set { _chargeNum = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"finishToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finishToday
        {
            get { return _finishToday; }
            set { _finishToday = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 5, carrying result (field 4) and day (field 5). A result of 0 cannot be told
    /// apart on the wire from a missing result, since both decode to the default 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityContinuousChargeGetAward")]
    public class s_BizActivityContinuousChargeGetAward : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd ContinuousChargeGetAward
        public const byte SUBTYPE = 5;

        private uint _dwTimestamp;
        private uint _result;
        private uint _day;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        private uint _byParam = 5u;
        public s_BizActivityContinuousChargeGetAward() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 4, holding only day at field 4. It shares its command group and
    /// ContinuousChargeGetAward comment with sub-command 5, but it has its own SUBTYPE, header
    /// default and contract name, and no result field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_BizActivityContinuousChargeGetAward")]
    public class c_BizActivityContinuousChargeGetAward : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd ContinuousChargeGetAward
        public const byte SUBTYPE = 4;

        private uint _dwTimestamp;
        private uint _day;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        /// <summary>
        /// If this initializer and the DefaultValue of 4 on byParam diverge, an omitted byParam
        /// decodes to this initializer rather than to the value the sender held.
        /// </summary>
        private uint _byParam = 4u;
        public c_BizActivityContinuousChargeGetAward() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 3, carrying a nested bizActivityCommon (field 4), chargeNum and finishToday
    /// (fields 5 and 6), a size value (field 7) and a repeated list of continuousChargeAwardData
    /// (field 8). It follows the same rules as the sub-command 11 message: the nested object may be
    /// null after reading, and the list is never null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityContinuousChargeData")]
    public class s_BizActivityContinuousChargeData : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd ContinuousChargeData
        public const byte SUBTYPE = 3;

        private uint _dwTimestamp;
        private ProtoCmd.bizActivityCommon _bizCommon;
        private uint _chargeNum;
        private uint _finishToday;
        /// <summary>
        /// Like size in the sub-command 11 message, this is not derived from _awards. For example,
        /// three awards with size left at 0 are sent as three entries and no field 7.
        /// </summary>
        private uint _size;
        /// <summary>
        /// Created once and never replaced; decoded entries are added to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.continuousChargeAwardData> _awards = new global::System.Collections.Generic.List<ProtoCmd.continuousChargeAwardData>();
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        private uint _byParam = 3u;
        public s_BizActivityContinuousChargeData() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoCmd.bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chargeNum
        {
            get { return _chargeNum; }
            set { _chargeNum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"finishToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finishToday
        {
            get { return _finishToday; }
            set { _finishToday = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Field 8 has no setter; elements keep their list order on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.continuousChargeAwardData> awards
        {
            get { return _awards; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
    /// <summary>
    /// Sub-command 2, with no payload of its own. When the header holds its defaults (76 and 2) and
    /// the timestamp is 0, every field is skipped and the serialized body is zero bytes long.
    /// Deserializing those zero bytes yields the same values through the initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityNewDay")]
    public class s_BizActivityNewDay : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd NewDay
        public const byte SUBTYPE = 2;

        private uint _dwTimestamp;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        private uint _byParam = 2u;
        public s_BizActivityNewDay() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)2)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 1, carrying activityType at field 4. An activityType of 0 is not written, so a
    /// value of 0 arrives the same way as one that was never set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityClose")]
    public class s_BizActivityClose : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd BizActivity
        public const byte TYPE = 76;
        //	subCmd Close
        public const byte SUBTYPE = 1;

        private uint _dwTimestamp;
        private uint _activityType;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 76u;
        private uint _byParam = 1u;
        public s_BizActivityClose() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)76)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
