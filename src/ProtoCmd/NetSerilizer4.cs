/*
 * Defines protobuf-net message classes that share one layout: a header of command and parameter
 * numbers plus a timestamp in fields 1 to 3, then each message's own payload from field 4 on. Each
 * class declares TYPE and SUBTYPE constants whose values match the defaults of its byCmd and
 * byParam fields, so a newly built instance already carries its own header. Each header property
 * has a second, unmapped property name that reads and writes the same backing field. Unknown
 * fields read from the wire are kept in each class's extension object, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace ProtoCmd
{

    /// <summary>
    /// Eleven message classes follow this same pattern. The ProtoContract Name is the message name
    /// seen by protobuf-net, so renaming the C# class alone does not change it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stCSUserDataUserCmd")]
    public class stCSUserDataUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE is declared as byte while byCmd is a uint. The constant therefore has to stay
        /// within 0 to 255 to keep matching the field default below.
        /// </summary>
        public const byte TYPE = 3;
        /// <summary>
        /// SUBTYPE must equal both the _byParam initializer and the DefaultValueAttribute on
        /// byParam. If it stops matching either one, a fresh instance no longer identifies itself
        /// as this message.
        /// </summary>
        public const byte SUBTYPE = 249;
        /// <summary>
        /// This initializer and the DefaultValueAttribute below have to agree. protobuf-net skips
        /// writing a member whose value equals its declared default, and a reader that finds the
        /// field missing keeps whatever the initializer set. With both at 3, a message that leaves
        /// byCmd at 3 sends no field 1 at all and still reads back as 3.
        /// </summary>
        private uint _byCmd = 3;
        /// <summary>
        /// DataFormat.TwosComplement gives plain varint encoding, not zigzag. A uint below 128
        /// takes one byte after the tag, and larger values take more bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// cmdVal carries no ProtoMember attribute, so it is not serialized. It is a second name
        /// for the same backing field as byCmd, and a write through either one shows up in both.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Example of the default rule: left at 249, byParam is not written. If set to 250, it goes
        /// out as tag 0x10 followed by the varint bytes 0xFA 0x01, because 250 does not fit in
        /// seven bits.
        /// </summary>
        private uint _byParam = 249;
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)249)]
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
        /// The timestamp defaults to 0, so a message that never sets it sends no field 3. A reader
        /// then sees 0, and it cannot tell that from an explicit 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// team3v3Score is field 4, the first payload field after the shared three-field header. A
        /// value of 0 is not written, because it equals the declared default.
        /// </summary>
        private uint _team3v3Score = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"team3v3Score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint team3v3Score
        {
            get { return _team3v3Score; }
            set { _team3v3Score = value; }
        }
        /// <summary>
        /// Storage used by protobuf-net for fields the contract does not map. It stays null until
        /// the library asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store lazily through
        /// the ref argument and returns it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Payload is actId and count in fields 4 and 5. Both default to 0 and are omitted from the
    /// output when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stChargeConsumeLotteryCmd")]
    public class stChargeConsumeLotteryCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 233;
        /// <summary>
        /// Same header rule as the other messages: the initializer 3 and the attribute default 3
        /// must stay equal, or an omitted field 1 would read back as a different command number.
        /// </summary>
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// The default 233 is repeated in three places: SUBTYPE, this initializer and the attribute
        /// on byParam. Changing the message number means changing all three together.
        /// </summary>
        private uint _byParam = 233;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)233)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// timestampVal is an unmapped alias for the dwTimestamp field, so only field 3 ever
        /// reaches the wire.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _actId = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"actId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        /// <summary>
        /// count is an ordinary uint. Nothing in this class checks its range or ties it to actId.
        /// </summary>
        private uint _count = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries an actId and a single nested record in field 5. The record's own fields are defined
    /// by stChargeConsumeLotteryRecord, not here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stChargeConsumeLotteryRecordCmd")]
    public class stChargeConsumeLotteryRecordCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 232;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// Same rule as the sibling messages: the byParam default 232 must match SUBTYPE, and the
        /// initializer must match the DefaultValueAttribute.
        /// </summary>
        private uint _byParam = 232;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)232)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        private uint _actId = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"actId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        /// <summary>
        /// The record starts as null. When field 5 is missing from the input it stays null after
        /// reading, so code that uses record has to check for null first.
        /// </summary>
        private stChargeConsumeLotteryRecord _record = default(stChargeConsumeLotteryRecord);
        /// <summary>
        /// DataFormat.Default makes the nested object a length-delimited sub-message. A null record
        /// is simply not written.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"record", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public stChargeConsumeLotteryRecord record
        {
            get { return _record; }
            set { _record = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Payload is isBuy, floor, size and a repeated list of investItem entries in field 7. The size
    /// value is a separate field and is never computed from the list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"s_cLevelInvestInfo")]
    public class s_cLevelInvestInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 205;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 205 matches SUBTYPE. Keep the initializer, the attribute and the constant in step.
        /// </summary>
        private uint _byParam = 205;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)205)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// isBuy is a uint rather than a bool, so any value can be sent. Only a nonzero value is
        /// written, because 0 is the declared default.
        /// </summary>
        private uint _isBuy = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"isBuy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint isBuy
        {
            get { return _isBuy; }
            set { _isBuy = value; }
        }
        private uint _floor = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"floor", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint floor
        {
            get { return _floor; }
            set { _floor = value; }
        }
        /// <summary>
        /// size travels as its own field 6. Nothing in this class sets it from data.Count, so a
        /// sender that fills data has to set size itself if the receiver relies on it.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly and its property has no setter. protobuf-net therefore adds decoded
        /// elements to this existing list instead of replacing it. Reading into an instance that
        /// already holds items appends to them, so callers clear the list or use a fresh instance.
        /// </summary>
        private readonly List<investItem> _data = new List<investItem>();
        /// <summary>
        /// A repeated field of sub-messages with no Packed option: each element is written as its
        /// own field-7 entry. An empty list writes nothing.
        /// </summary>
        [ProtoMember(7, Name = @"data", DataFormat = DataFormat.Default)]
        public List<investItem> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Payload is size and a repeated BuyNumData list in field 5, under header 3 and 204.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stLongHunBuyNumZhuanpanInfoUserCmd")]
    public class stLongHunBuyNumZhuanpanInfoUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 204;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 204 matches SUBTYPE. This message and the one below it differ in their header only in
        /// this number, so a wrong value here would make the message read as its neighbour.
        /// </summary>
        private uint _byParam = 204;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)204)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// As in the other messages, size is independent of data.Count. A list of 4 items can go
        /// out with size 0 unless the caller sets both.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// This is a getter-only list, so callers fill it with data.Add instead of assigning a new
        /// list. Deserializing appends to whatever the list already holds.
        /// </summary>
        private readonly List<BuyNumData> _data = new List<BuyNumData>();
        [ProtoMember(5, Name = @"data", DataFormat = DataFormat.Default)]
        public List<BuyNumData> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no list. Its payload is two scalar fields, pageId and itemId, in fields 4 and 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stLongHunJifenLotteryInfoUserCmd")]
    public class stLongHunJifenLotteryInfoUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 203;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 203 matches SUBTYPE. The initializer and the attribute must stay equal for an omitted
        /// field 2 to read back correctly.
        /// </summary>
        private uint _byParam = 203;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)203)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// pageId and itemId both default to 0, so a message with both at 0 carries only the header
        /// fields that differ from their defaults. If every field is at its default, the message
        /// serializes to zero bytes.
        /// </summary>
        private uint _pageId = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"pageId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint pageId
        {
            get { return _pageId; }
            set { _pageId = value; }
        }
        private uint _itemId = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as stLongHunBuyNumZhuanpanInfoUserCmd, but the list in field 5 holds JifenData
    /// and the header number is 202.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stLongHunJifenZhuanpanInfoUserCmd")]
    public class stLongHunJifenZhuanpanInfoUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 202;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 202 matches SUBTYPE. Keep the constant, the initializer and the attribute together.
        /// </summary>
        private uint _byParam = 202;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)202)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// size is field 4 and is not linked to data.Count.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The readonly list is filled in place. protobuf-net appends decoded JifenData items to it
        /// rather than assigning a new list.
        /// </summary>
        private readonly List<JifenData> _data = new List<JifenData>();
        [ProtoMember(5, Name = @"data", DataFormat = DataFormat.Default)]
        public List<JifenData> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one id in field 4. It is the only message in this group whose name starts with cs_.
    /// </summary>
    [Serializable, ProtoContract(Name = @"cs_reqFuliTotalSignRwd")]
    public class cs_reqFuliTotalSignRwd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 201;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 201 matches SUBTYPE. It is the default that keeps field 2 off the wire.
        /// </summary>
        private uint _byParam = 201;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)201)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// id defaults to 0, and 0 is not written. A receiver cannot tell an id of 0 from one that
        /// was never set.
        /// </summary>
        private uint _id = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Payload is size and a repeated fuliTotalSignRwd list, with header number 200.
    /// </summary>
    [Serializable, ProtoContract(Name = @"sc_repFuliTotalSignInfo")]
    public class sc_repFuliTotalSignInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 200;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 200 matches SUBTYPE. An instance that keeps this default sends no field 2.
        /// </summary>
        private uint _byParam = 200;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)200)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// The sender sets size by hand. It is serialized apart from the list and can disagree with
        /// data.Count.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// A getter-only, readonly list: add elements to it rather than replacing it. Reading into
        /// an instance that already holds elements appends to them.
        /// </summary>
        private readonly List<fuliTotalSignRwd> _data = new List<fuliTotalSignRwd>();
        [ProtoMember(5, Name = @"data", DataFormat = DataFormat.Default)]
        public List<fuliTotalSignRwd> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Payload is pos, size and a repeated stAnswerActivitySortInfo list. Unlike the others, the
    /// list here is called info and sits in field 6.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stAnswerActivitygSortInfoCmd")]
    public class stAnswerActivitygSortInfoCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 194;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 194 matches SUBTYPE. Changing the message number means editing the constant, this
        /// initializer and the attribute together.
        /// </summary>
        private uint _byParam = 194;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)194)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// pos is field 4 and defaults to 0. Like every scalar here, it is omitted when it equals
        /// that default.
        /// </summary>
        private uint _pos = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// size sits in field 5 here, not 4, because pos comes first. It is not derived from
        /// info.Count.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The info list is readonly and has no setter, so protobuf-net fills it in place and
        /// appends on each read.
        /// </summary>
        private readonly List<stAnswerActivitySortInfo> _info = new List<stAnswerActivitySortInfo>();
        [ProtoMember(6, Name = @"info", DataFormat = DataFormat.Default)]
        public List<stAnswerActivitySortInfo> info
        {
            get { return _info; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Payload is status and level, then two packed repeated uint lists in fields 6 and 7, with
    /// header number 185.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stFurnaceStatusChangedUserCmd")]
    public class stFurnaceStatusChangedUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 185;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        /// 185 matches SUBTYPE. The initializer and the attribute default must stay equal so that
        /// an omitted field 2 still reads as this message.
        /// </summary>
        private uint _byParam = 185;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)185)]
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
        private uint _dwTimestamp = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// <summary>
        /// status and level default to 0 and are written only when nonzero.
        /// </summary>
        private uint _status = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _level = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Packed encoding writes every element in one length-delimited block instead of one tag
        /// per element. For example, values 1, 2, 3 become tag 0x32, length 3, then bytes 01 02 03.
        /// An empty list writes nothing.
        /// </summary>
        private readonly List<uint> _freeRefineLeftTimes = new List<uint>();
        /// <summary>
        /// Because the list is readonly and getter-only, decoded values are appended to the
        /// existing contents. A reused instance collects values from every read unless it is
        /// cleared first.
        /// </summary>
        [ProtoMember(6, Name = @"freeRefineLeftTimes", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> freeRefineLeftTimes
        {
            get { return _freeRefineLeftTimes; }
        }

        /// <summary>
        /// Field 7 uses the same packed varint layout as field 6. The two lists are filled and read
        /// independently, and nothing here requires them to have the same length.
        /// </summary>
        private readonly List<uint> _consumeRefineleftTimes = new List<uint>();
        [ProtoMember(7, Name = @"consumeRefineleftTimes", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> consumeRefineleftTimes
        {
            get { return _consumeRefineleftTimes; }
        }

        /// <summary>
        /// Holds unmapped fields for this message, as in the other classes. It is created only when
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

} 
