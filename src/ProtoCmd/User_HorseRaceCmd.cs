/*
 * Defines protobuf-net message classes for two command groups: cmd 58 (params 9 to 15) and cmd 60
 * (params 1, 3 and 21). Every class uses the same layout: tag 1 holds byCmd, tag 2 holds byParam,
 * tag 3 holds dwTimestamp, and tags from 4 up carry that message's own payload. The cmdVal,
 * paramVal and timestampVal properties read and write the same backing fields as byCmd, byParam
 * and dwTimestamp, so code using either name sees the one value the serializer writes. Each class
 * keeps wire fields it does not declare in its own extension object through IExtensible, so they
 * survive a decode and re-encode. The classes only hold data; no field is checked against another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    // 查看奖励记录（cmd = 58, param = 9）
    [Serializable, ProtoContract(Name = @"stHorseRaceAwardHistoryUserCmd")]
	public class stHorseRaceAwardHistoryUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// TYPE and SUBTYPE repeat the values in the _byCmd and _byParam initializers and in the
        /// DefaultValue attributes below. The compiler ties none of these together, so changing a
        /// command number means editing all three places in step.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 9;

        /// <summary>
        /// Starting at 58 means a new instance already carries this command number. Because 58 is
        /// also the DefaultValue on tag 1, protobuf-net leaves it off the wire, and a decode into
        /// this class keeps the initializer's 58.
        /// </summary>
        private uint _byCmd = 58;

        private uint _byParam = 9;

        /// <summary>
        /// TwosComplement on a uint writes a plain varint. With IsRequired false and DefaultValue
        /// 58, tag 1 is emitted only when byCmd has been changed to something other than 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)58)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)9)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

        /// <summary>
        /// Zero is both the initial value and the DefaultValue, so an unset timestamp is not
        /// serialized. For example, setting dwTimestamp to 5 and leaving everything else alone
        /// encodes only tag 3 with the varint 5.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// size is an independent number and is not derived from data.Count. Neither member touches
        /// the other, so a sender must set size by hand if the receiver expects it to match.
        /// </summary>
        private uint _size = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is readonly and has no setter, so callers add records to the existing instance,
        /// and protobuf-net fills it through the getter while decoding. An empty list writes
        /// nothing for tag 5.
        /// </summary>
        private readonly List<HorseRaceHistoryRecord> _data = new List<HorseRaceHistoryRecord>();

        /// <summary>
        /// Tag 5 has no IsRequired or DefaultValue because a repeated field is written element by
        /// element: one tag-5 entry per HorseRaceHistoryRecord, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HorseRaceHistoryRecord> data
        {
            get { return _data; }
        }

        /// <summary>
        /// cmdVal is a second name for the _byCmd field, not a copy. Setting cmdVal to 60 also
        /// makes byCmd return 60 and changes what tag 1 serializes.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// timestampVal shares _dwTimestamp with dwTimestamp, so a timestamp set through this alias
        /// is what tag 3 carries.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until it is requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that passes the field by ref to
        /// Extensible.GetExtensionObject. That call creates and stores the extension object on
        /// first need and otherwise returns the stored one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 领取奖励 （cmd = 58, param = 10）
    [Serializable, ProtoContract(Name = @"stHorseRaceGetAwardUserCmd")]
	public class stHorseRaceGetAwardUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 58, param 10 message whose only payload past the header is serialNum on tag 4. The
        /// two constants must stay equal to the _byCmd and _byParam initializers and their
        /// DefaultValue attributes.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 10;

        private uint _byCmd = 58;

        /// <summary>
        /// Initialized to 10 to match SUBTYPE. The DefaultValue on tag 2 is also 10, so an
        /// unchanged value is omitted when encoding.
        /// </summary>
        private uint _byParam = 10;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)58)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)10)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// serialNum is a bare uint on tag 4 with default 0. An unset serial number is not written
        /// and decodes as 0, so a receiver sees a zero serial and a missing one the same way.
        /// </summary>
        private uint _serialNum = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"serialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint serialNum
        {
            get { return _serialNum; }
            set { _serialNum = value; }
        }

        /// <summary>
        /// These aliases write straight through to the serialized header fields, as in every class
        /// here.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Each instance keeps its own extension store, so unknown fields decoded into one message
        /// are never shared with another.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 奖励结果 （cmd = 58, param = 11）
    [Serializable, ProtoContract(Name = @"stHorseRaceAwardResultUserCmd")]
	public class stHorseRaceAwardResultUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 58, param 11 message carrying, on tags 4 to 11, two vote counts, two award rates,
        /// awardCaiJinNum, a serial number, a count and a list of HorseRaceAwardItem entries.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 11;

        private uint _byCmd = 58;

        private uint _byParam = 11;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)58)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)11)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The Top1 and Top2 fields are separate uints. Nothing here orders them, sums them or
        /// relates a vote count to its rate.
        /// </summary>
        private uint _voteNumTop1 = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"voteNumTop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint voteNumTop1
        {
            get { return _voteNumTop1; }
            set { _voteNumTop1 = value; }
        }

        private uint _voteNumTop2 = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"voteNumTop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint voteNumTop2
        {
            get { return _voteNumTop2; }
            set { _voteNumTop2 = value; }
        }

        /// <summary>
        /// Rates are unsigned integers, and the class stores whatever number it is given without
        /// scaling or range checks.
        /// </summary>
        private uint _awardRateTop1 = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"awardRateTop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint awardRateTop1
        {
            get { return _awardRateTop1; }
            set { _awardRateTop1 = value; }
        }

        private uint _awardRateTop2 = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"awardRateTop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint awardRateTop2
        {
            get { return _awardRateTop2; }
            set { _awardRateTop2 = value; }
        }

        /// <summary>
        /// Tag 8 defaults to 0, and a zero value is not encoded at all.
        /// </summary>
        private uint _awardCaiJinNum = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"awardCaiJinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint awardCaiJinNum
        {
            get { return _awardCaiJinNum; }
            set { _awardCaiJinNum = value; }
        }

        /// <summary>
        /// serialNum sits on tag 9 here but on tag 4 in stHorseRaceGetAwardUserCmd. Tag numbers are
        /// per class, so copying the value between the two messages has to go through the
        /// properties rather than the raw encoding.
        /// </summary>
        private uint _serialNum = default(uint);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"serialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint serialNum
        {
            get { return _serialNum; }
            set { _serialNum = value; }
        }

        /// <summary>
        /// As elsewhere, size on tag 10 is set separately from data. For example, three items added
        /// to data with size left at 0 encode three tag-11 entries and no tag 10.
        /// </summary>
        private uint _size = default(uint);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly list filled through its getter during decode. On a fresh instance it starts
        /// empty, so it ends up holding exactly the decoded entries in wire order.
        /// </summary>
        private readonly List<HorseRaceAwardItem> _data = new List<HorseRaceAwardItem>();

        [global::ProtoBuf.ProtoMember(11, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HorseRaceAwardItem> data
        {
            get { return _data; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// timestampVal and dwTimestamp read and write the same field.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Unknown fields for this message are stored here on demand through the IExtensible method
        /// below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 查询自己的领取彩金的记录（cmd = 58, param = 12）
    [Serializable, ProtoContract(Name = @"stHorseRaceGetCaiJinAwardRecordUserCmd")]
	public class stHorseRaceGetCaiJinAwardRecordUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 58, param 12 message that carries a start position and a count, fromPos on tag 4 and
        /// num on tag 5, and has no list of its own.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 12;

        private uint _byCmd = 58;

        private uint _byParam = 12;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)58)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)12)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// fromPos and num default to 0 and are sent as given, with no range check. When both are
        /// 0, neither tag 4 nor tag 5 is encoded.
        /// </summary>
        private uint _fromPos = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        private uint _num = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Alias over _byCmd. Assigning here alters tag 1 just as assigning byCmd does.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Lazily created store for undeclared wire fields, the same as in the other classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 获取领取彩金记录（cmd = 58, param = 13）
    [Serializable, ProtoContract(Name = @"stHorseRaceCaiJinAwardRecordUserCmd")]
	public class stHorseRaceCaiJinAwardRecordUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 58, param 13 message carrying stCaiJinAwardItem entries together with fromPos,
        /// totalNum and size on tags 4 to 6.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 13;

        private uint _byCmd = 58;

        private uint _byParam = 13;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)58)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)13)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _fromPos = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        /// <summary>
        /// totalNum, size and data.Count are three separate values. Adding ten entries to data
        /// leaves size and totalNum at whatever they were set to.
        /// </summary>
        private uint _totalNum = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        private uint _size = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly list on tag 7. Entries are added to this instance, never replaced, and an empty
        /// list encodes nothing.
        /// </summary>
        private readonly List<stCaiJinAwardItem> _data = new List<stCaiJinAwardItem>();

        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stCaiJinAwardItem> data
        {
            get { return _data; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 查询自己的获奖排名记录（cmd = 58, param = 14）
    [Serializable, ProtoContract(Name = @"stHorseRaceGetUserAwardRankUserCmd")]
	public class stHorseRaceGetUserAwardRankUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 58, param 14 message with the same fromPos and num layout on the same tags as param
        /// 12. The two classes differ only in SUBTYPE, the _byParam initializer and the
        /// DefaultValue on tag 2.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 14;

        private uint _byCmd = 58;

        /// <summary>
        /// Matches SUBTYPE 14 and the tag 2 default of 14, so a fresh instance omits tag 2 when
        /// encoded.
        /// </summary>
        private uint _byParam = 14;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)58)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)14)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _fromPos = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        /// <summary>
        /// num on tag 5 defaults to 0 and, like fromPos, is stored without any limit check.
        /// </summary>
        private uint _num = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Holds undeclared fields for this class only. It is null until first requested with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 获奖记录（cmd = 58, param = 15）
    [Serializable, ProtoContract(Name = @"stHorseRaceUserAwardListUserCmd")]
	public class stHorseRaceUserAwardListUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 58, param 15 message that uses the same tags as param 13 (fromPos 4, totalNum 5,
        /// size 6, list 7), but its list holds stAwardUserItem entries.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 15;

        private uint _byCmd = 58;

        private uint _byParam = 15;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)58)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)15)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _fromPos = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fromPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        private uint _totalNum = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        private uint _size = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly list on tag 7, filled through the getter during decode.
        /// </summary>
        private readonly List<stAwardUserItem> _data = new List<stAwardUserItem>();

        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stAwardUserItem> data
        {
            get { return _data; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Alias over _dwTimestamp, the field serialized on tag 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 用户创建房间
    [Serializable, ProtoContract(Name = @"stCreateRoomCrossBattleUserCmd")]
	public class stCreateRoomCrossBattleUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Cmd 60, param 1 message whose payload is one string, name, on tag 4. The cmd 60 classes
		/// use the same header layout as the cmd 58 ones, with 60 in place of 58.
		/// </summary>
		public const byte TYPE = 60;
		public const byte SUBTYPE = 1;

		private uint _byCmd = 60;

		private uint _byParam = 1;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)1)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// name starts equal to its DefaultValue, so an unchanged name is left off the wire and
        /// decodes back to the initializer rather than to null.
        /// </summary>
        private string _name = string.Empty;

        /// <summary>
        /// DataFormat.Default on a string writes it as a length-prefixed UTF-8 field, as protobuf
        /// defines for strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// cmdVal, paramVal and timestampVal alias the header fields here as in the cmd 58 classes.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 获取指定编号的房间参赛玩家
    [Serializable, ProtoContract(Name = @"stGetRoomCrossBattleUserCmd")]
	public class stGetRoomCrossBattleUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 60, param 3 message carrying a single roomId on tag 4.
        /// </summary>
        public const byte TYPE = 60;
        public const byte SUBTYPE = 3;

        private uint _byCmd = 60;

        private uint _byParam = 3;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)3)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// roomId defaults to 0 and is not encoded at 0, so a room id of 0 cannot be told apart
        /// from an absent one.
        /// </summary>
        private uint _roomId = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Writing cmdVal rewrites the value serialized on tag 1.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Stores unknown fields decoded for this message, created only when requested.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 更新玩家状态
    [Serializable, ProtoContract(Name = @"stCSUserDataCrossBattleUserCmd")]
	public class stCSUserDataCrossBattleUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// Cmd 60, param 21 message that pairs userId on tag 4 and rankPos on tag 6 with a nested
        /// stCSUserData object on tag 5.
        /// </summary>
        public const byte TYPE = 60;
        public const byte SUBTYPE = 21;

        private uint _byCmd = 60;

        private uint _byParam = 21;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)60)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)21)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _userId = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// The nested object starts null, and with DefaultValue null a null data writes nothing for
        /// tag 5. When tag 5 is present, protobuf-net builds an stCSUserData and decodes into it,
        /// so data can be null or set after a decode.
        /// </summary>
        private stCSUserData _data = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public stCSUserData data
        {
            get { return _data; }
            set { _data = value; }
        }
		
		/// <summary>
		/// rankPos on tag 6 follows data on tag 5. protobuf-net writes fields in tag order, so the
		/// order of declarations here does not affect the encoding.
		/// </summary>
		private uint _rankPos = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rankPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint rankPos
        {
            get { return _rankPos; }
            set { _rankPos = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// timestampVal shares _dwTimestamp with dwTimestamp, so either name stamps tag 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Per-instance extension store, as in every class in this file.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
