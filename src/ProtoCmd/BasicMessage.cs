/*
 * Defines protobuf-net message contracts for status and award records, each class being plain data
 * whose members map to numbered Protocol Buffers fields, with no logic beyond property access. A
 * serializer reads and writes them. Scalar members are optional and are left off the wire when
 * they equal their declared default, so a zero uint or null byte array reads back as that same
 * value. Repeated uint members are written packed, and stMysteryshopStatus nests a list of
 * stMysteryshopObjectData records. Every class implements IExtensible, so fields whose numbers a
 * class does not declare are kept in a per-instance extension object and written back out on the
 * next serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Carries a single optional byte-string field. When status is null nothing is written, so the
    /// encoded message is empty and reads back with status still null.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stSafeClientAward")]
    public class stSafeClientAward : IExtensible
    {
        /// <summary>
        /// Field 1 is held as an opaque byte string. The contract gives no per-byte layout, so any
        /// meaning of individual bytes belongs to the code that fills or reads the array.
        /// </summary>
        private byte[] _status;

        /// <summary>
        /// The number 1 is what goes on the wire, not the Name. Renumbering breaks exchange with
        /// any peer built from the same schema, while the Name only matters for schema generation.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Backing store for unknown fields. It stays null until the serializer or a caller asks
        /// for it with createIfMissing set to true, so messages without unknown data carry no extra
        /// object.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. It delegates to Extensible.GetExtensionObject and passes the
        /// field by ref, so a lazily created extension is stored back on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only a repeated uint list. Its length and element order are whatever the sender wrote,
    /// and the class checks neither.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stLimitExchangeAward")]
    public class stLimitExchangeAward : IExtensible
    {
        /// <summary>
        /// The list is created once, is readonly and has no setter, so it is never null.
        /// Deserializing into an existing instance appends the decoded values instead of replacing
        /// them, so clear it before reusing an instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _status = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Packed encoding puts all elements in one length-delimited entry. For example, [1,2,3]
        /// becomes 0x0A 0x03 0x01 0x02 0x03, which is five bytes, against six bytes (0x08 0x01 0x08
        /// 0x02 0x08 0x03) if each value were tagged separately.
        /// </summary>
        [ProtoMember(1, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> status
        {
            get { return _status; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three optional byte strings and one counter. Because each member is skipped when it holds
    /// its default, a message carrying only consumenum costs just one tag byte plus its varint.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stConsumeAward")]
    public class stConsumeAward : IExtensible
    {
        private byte[] _status;
        private byte[] _award;
        private byte[] _getedAward;
        private uint _consumenum;

        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Field 2 is length-delimited, so its tag byte is 0x12, followed by the array length and
        /// then the raw bytes. An empty array differs from null, which is not written at all.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"award", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] award
        {
            get { return _award; }
            set { _award = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"getedAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] getedAward
        {
            get { return _getedAward; }
            set { _getedAward = value; }
        }

        /// <summary>
        /// Field 4 as a varint has tag byte 0x20. A value of 5 encodes as 0x20 0x05, while 0 is
        /// omitted entirely and reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"consumenum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint consumenum
        {
            get { return _consumenum; }
            set { _consumenum = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two independent counters. Nothing here keeps awardNum at or below awardMaxNum, so any such
    /// rule has to be kept by the code that assigns them.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stHuangZuanAward")]
    public class stHuangZuanAward : IExtensible
    {
        private uint _awardNum;
        private uint _awardMaxNum;

        /// <summary>
        /// For uint, TwosComplement is the plain varint form, seven value bits per byte. For
        /// example, 100 fits in one byte (0x64), 300 takes two (0xAC 0x02), and uint.MaxValue takes
        /// five.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"awardNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint awardNum
        {
            get { return _awardNum; }
            set { _awardNum = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"awardMaxNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint awardMaxNum
        {
            get { return _awardMaxNum; }
            set { _awardMaxNum = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both counters are unsigned. Decrementing one below zero in unchecked calling code wraps it
    /// to 4294967295, which would then serialize as a five-byte varint instead of being omitted.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stChargeConsumeLotteryStatus")]
    public class stChargeConsumeLotteryStatus : IExtensible
    {
        private uint _remainLotteryTimes;
        private uint _dailyExchangeTimes;

        [ProtoMember(1, IsRequired = false, Name = @"remainLotteryTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint remainLotteryTimes
        {
            get { return _remainLotteryTimes; }
            set { _remainLotteryTimes = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"dailyExchangeTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dailyExchangeTimes
        {
            get { return _dailyExchangeTimes; }
            set { _dailyExchangeTimes = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six scalar counters plus a list of nested item records. The scalars are independent optional
    /// fields, so a peer that sends only data leaves every counter at 0 after reading. Nothing ties
    /// the remaining counts to their caps.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stMysteryshopStatus")]
    public class stMysteryshopStatus : IExtensible
    {
        private uint _mysteryshopId;
        private uint _remainBuyTimes;
        private uint _buyTimesCap;
        private uint _remainRefreshTimes;
        private uint _refreshTimesCap;
        private uint _nextRefreshTime;
        /// <summary>
        /// A readonly, never-null list of nested messages. Reading into a reused instance adds new
        /// entries after any that are already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.stMysteryshopObjectData> _data = new global::System.Collections.Generic.List<ProtoCmd.stMysteryshopObjectData>();

        [ProtoMember(1, IsRequired = false, Name = @"mysteryshopId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint mysteryshopId
        {
            get { return _mysteryshopId; }
            set { _mysteryshopId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"remainBuyTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint remainBuyTimes
        {
            get { return _remainBuyTimes; }
            set { _remainBuyTimes = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"buyTimesCap", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint buyTimesCap
        {
            get { return _buyTimesCap; }
            set { _buyTimesCap = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"remainRefreshTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint remainRefreshTimes
        {
            get { return _remainRefreshTimes; }
            set { _remainRefreshTimes = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"refreshTimesCap", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint refreshTimesCap
        {
            get { return _refreshTimesCap; }
            set { _refreshTimesCap = value; }
        }

        /// <summary>
        /// Holds a plain uint on the wire. The contract attaches no unit or epoch to it, so both
        /// sides must agree on that outside this class.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint nextRefreshTime
        {
            get { return _nextRefreshTime; }
            set { _nextRefreshTime = value; }
        }

        /// <summary>
        /// This list is not packed, because nested messages cannot be. Each element is written as
        /// its own field-7 entry (tag byte 0x3A) followed by that element's length and bytes. List
        /// order is kept on the wire and restored on read.
        /// </summary>
        [ProtoMember(7, Name = @"data", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<stMysteryshopObjectData> data
        {
            get { return _data; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry of stMysteryshopStatus.data. Here index is an ordinary field, not the list
    /// position, so two entries may carry the same index or leave gaps, and nothing in the contract
    /// checks that.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stMysteryshopObjectData")]
    public class stMysteryshopObjectData : IExtensible
    {
        private uint _index;
        private uint _objectId;
        private uint _objectNum;
        private uint _moneytype;
        private uint _moneynum;
        private uint _specialShow;

        [ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"objectId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"objectNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint objectNum
        {
            get { return _objectNum; }
            set { _objectNum = value; }
        }

        /// <summary>
        /// moneytype and moneynum are separate optional fields. An entry that has a moneynum but a
        /// zero moneytype still serializes, with only moneynum present on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"moneytype", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint moneytype
        {
            get { return _moneytype; }
            set { _moneytype = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"moneynum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint moneynum
        {
            get { return _moneynum; }
            set { _moneynum = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"specialShow", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint specialShow
        {
            get { return _specialShow; }
            set { _specialShow = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a scalar counter at field 1 with a packed list at field 2. The length of the list
    /// is not bound to loginDays by anything in this class.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stReturnOfPlayerStatus")]
    public class stReturnOfPlayerStatus : IExtensible
    {
        private uint _loginDays;
        private readonly global::System.Collections.Generic.List<uint> _awardstatus = new global::System.Collections.Generic.List<uint>();

        [ProtoMember(1, IsRequired = false, Name = @"loginDays", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint loginDays
        {
            get { return _loginDays; }
            set { _loginDays = value; }
        }

        /// <summary>
        /// Standard protobuf readers accept a repeated scalar in either packed or unpacked form. A
        /// sender that tags each value separately under field 2 still fills this list, in arrival
        /// order.
        /// </summary>
        [ProtoMember(2, Name = @"awardstatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> awardstatus
        {
            get { return _awardstatus; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only member is a packed list. An absent field and a zero-length packed entry both read
    /// back as an empty list, so a reader cannot tell them apart.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stTimeActivitStatus")]
    public class stTimeActivitStatus : IExtensible
    {
        private readonly global::System.Collections.Generic.List<uint> _awardstatus = new global::System.Collections.Generic.List<uint>();

        [ProtoMember(1, Name = @"awardstatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> awardstatus
        {
            get { return _awardstatus; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two independent optional counters. If both are zero, the encoded message is empty.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stComonExtStatus")]
    public class stComonExtStatus : IExtensible
    {
        private uint _zadanFreeTimes;
        private uint _zhuaPanFreeTimes;

        [ProtoMember(1, IsRequired = false, Name = @"zadanFreeTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint zadanFreeTimes
        {
            get { return _zadanFreeTimes; }
            set { _zadanFreeTimes = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"zhuaPanFreeTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint zhuaPanFreeTimes
        {
            get { return _zhuaPanFreeTimes; }
            set { _zhuaPanFreeTimes = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes four scalar counters with a packed list at field 5, whose tag byte is 0x2A. Nothing
    /// links the number of dayStatus entries to day.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stGroupBuyStatus")]
    public class stGroupBuyStatus : IExtensible
    {
        private uint _day;
        private uint _score;
        private uint _starNum;
        /// <summary>
        /// A single uint, unlike the list below. How its value is split into individual awards is
        /// not defined here.
        /// </summary>
        private uint _awardStatus;
        private readonly global::System.Collections.Generic.List<uint> _dayStatus = new global::System.Collections.Generic.List<uint>();

        [ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"starNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"awardStatus", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint awardStatus
        {
            get { return _awardStatus; }
            set { _awardStatus = value; }
        }

        [ProtoMember(5, Name = @"dayStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> dayStatus
        {
            get { return _dayStatus; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A pair of optional counters with no enforced relation between them.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stZengSongStatus")]
    public class stZengSongStatus : IExtensible
    {
        private uint _sendNum;
        private uint _acceptNum;

        [ProtoMember(1, IsRequired = false, Name = @"sendNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sendNum
        {
            get { return _sendNum; }
            set { _sendNum = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"acceptNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint acceptNum
        {
            get { return _acceptNum; }
            set { _acceptNum = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The packed lists subType and subNum are parallel only by convention, since nothing here
    /// pairs them. Code that reads them by a shared index should check that both counts match
    /// first.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stAdvanceDayStatus")]
    public class stAdvanceDayStatus : IExtensible
    {
        /// <summary>
        /// Field 1 is a byte string, while fields 2 and 3 are packed uint lists. Their layout does
        /// not depend on it, and it is omitted when null.
        /// </summary>
        private byte[] _awardsStatus;
        private readonly global::System.Collections.Generic.List<uint> _subType = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<uint> _subNum = new global::System.Collections.Generic.List<uint>();

        [ProtoMember(1, IsRequired = false, Name = @"awardsStatus", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] awardsStatus
        {
            get { return _awardsStatus; }
            set { _awardsStatus = value; }
        }

        [ProtoMember(2, Name = @"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> subType
        {
            get { return _subType; }
        }

        [ProtoMember(3, Name = @"subNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> subNum
        {
            get { return _subNum; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A byte string sits between two uint fields. Wire order follows the field numbers as
    /// protobuf-net writes them, but readers match by number, so the order does not affect
    /// decoding.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stAddQQDuanStatus")]
    public class stAddQQDuanStatus : IExtensible
    {
        private uint _setawardstatus;
        private byte[] _loginawardstatus;
        private uint _loginDays;

        [ProtoMember(1, IsRequired = false, Name = @"setawardstatus", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint setawardstatus
        {
            get { return _setawardstatus; }
            set { _setawardstatus = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"loginawardstatus", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] loginawardstatus
        {
            get { return _loginawardstatus; }
            set { _loginawardstatus = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"loginDays", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint loginDays
        {
            get { return _loginDays; }
            set { _loginDays = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same field numbers and wire types as stAddQQDuanStatus (uint, bytes, uint at 1, 2,
    /// 3). Bytes from one therefore decode into the other, even though the two are separate CLR
    /// types.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stAddFenTianToPanelStatus")]
    public class stAddFenTianToPanelStatus : IExtensible
    {
        private uint _mainstatus;
        private byte[] _substatus;
        private uint _loginDays;

        [ProtoMember(1, IsRequired = false, Name = @"mainstatus", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint mainstatus
        {
            get { return _mainstatus; }
            set { _mainstatus = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"substatus", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] substatus
        {
            get { return _substatus; }
            set { _substatus = value; }

        }

        [ProtoMember(3, IsRequired = false, Name = @"loginDays", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint loginDays
        {
            get { return _loginDays; }
            set { _loginDays = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A byte string plus five uint fields. No ordering is enforced among timeStart, timeEnd and
    /// timeExpire, and the contract gives no unit for them or for timeLeft.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stLoginDailyNew8888Status")]
    public class stLoginDailyNew8888Status : IExtensible
    {
        private byte[] _status;
        private uint _loginDays;
        private uint _timeStart;
        private uint _timeEnd;
        private uint _timeExpire;
        private uint _timeLeft;
      
        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] status
        {
            get { return _status; }
            set { _status = value; }
        }
       
        [ProtoMember(2, IsRequired = false, Name = @"loginDays", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint loginDays
        {
            get { return _loginDays; }
            set { _loginDays = value; }
        }
       
        [ProtoMember(3, IsRequired = false, Name = @"timeStart", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeStart
        {
            get { return _timeStart; }
            set { _timeStart = value; }
        }
      
        [ProtoMember(4, IsRequired = false, Name = @"timeEnd", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeEnd
        {
            get { return _timeEnd; }
            set { _timeEnd = value; }
        }
      
        [ProtoMember(5, IsRequired = false, Name = @"timeExpire", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeExpire
        {
            get { return _timeExpire; }
            set { _timeExpire = value; }
        }
       
        [ProtoMember(6, IsRequired = false, Name = @"timeLeft", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two string fields plus a day counter. Strings travel as UTF-8 length-delimited entries.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stLoginRewardGiftItem")]
    public class stLoginRewardGiftItem : IExtensible
    {
        /// <summary>
        /// It is initialised to string.Empty, matching the DefaultValue of "". A fresh instance
        /// therefore writes nothing for this field, and a message that lacks it leaves the property
        /// as "" rather than null.
        /// </summary>
        private string _usrzone = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"usrzone", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrzone
        {
            get { return _usrzone; }
            set { _usrzone = value; }
        }

        private string _usrname = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"usrname", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrname
        {
            get { return _usrname; }
            set { _usrname = value; }
        }

        private uint _day;

        [ProtoMember(3, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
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
    /// A day and a status pair. Either field being zero makes it vanish from the wire, so a record
    /// with day 0 and status 0 encodes as zero bytes.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stLoginRewardItem")]
    public class stLoginRewardItem : IExtensible
    {
        private uint _day;
        private uint _status;

        [ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three independent optional counters. Nothing here relates progress to status or bounds
    /// progress, and a peer can send any uint for each.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"stActivityDegreeItemStstus")]
    public class stActivityDegreeItemStstus : IExtensible
    {
        private uint _id;
        private uint _progress;
        private uint _status;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Per-instance, like the other extensionObject fields, so unknown fields read into one
        /// record are not shared with any other instance of this type.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
