/*
 * Defines the protobuf-net message contracts for command type 14. Each class has a command byte, a
 * subcommand byte and a timestamp at tags 1 to 3. Tags from 4 upward hold that message's own
 * payload. Field initializers seed the two header bytes from the class's TYPE and SUBTYPE
 * constants. Any field still equal to its DefaultValue is left off the wire, and the reader
 * recovers it from the same initializer. Fields the reader does not recognise are kept in a
 * per-instance extension object, so a decoded message can be re-encoded without losing them.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    /// <summary>
    /// Message for subcommand 37 under type 14, carrying only the shared header of command,
    /// subcommand and timestamp. A receiver tells these message classes apart by the byCmd/byParam
    /// pair rather than by the CLR type, so the pair must stay unique across classes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stTeamGetRequestListUserCmd")]
    public class stTeamGetRequestListUserCmd : IExtensible,BaseCmd
    {
		/// <summary>
		/// Every class in this namespace uses TYPE 14; only SUBTYPE differs. The constants are
		/// bytes, but the serialized fields are uint, so values above 255 can still travel on the
		/// wire.
		/// </summary>
		public const byte TYPE = 14;
		public const byte SUBTYPE = 37;

        public stTeamGetRequestListUserCmd() { }

        /// <summary>
        /// These initializers run in the parameterless constructor, which protobuf-net calls before
        /// reading. A decoded message therefore starts out with TYPE and SUBTYPE even when the
        /// stream omitted tags 1 and 2.
        /// </summary>
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        /// <summary>
        /// Because DefaultValue is TYPE and IsRequired is false, protobuf-net skips writing this
        /// field while it holds 14. A default-built message therefore encodes no header bytes for
        /// tag 1, and the reader gets 14 back from the field initializer.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// cmdVal has no ProtoMember attribute, so it is never serialized on its own. It reads and
        /// writes the same backing field as byCmd, and a change through either property shows in
        /// both.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Behaves like tag 1: with SUBTYPE as the default, the value 37 is not written. Any other
        /// value, such as 38, is encoded as tag byte 0x10 followed by the varint 0x26.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Second name for byParam, sharing _byParam. It is not serialized by itself.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        /// <summary>
        /// No initializer, so the timestamp starts at 0, which matches its DefaultValue. An unset
        /// timestamp is therefore never written, and the reader sees 0 again.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// TwosComplement on a uint gives a plain varint. For example, 300 encodes as tag byte 0x18
        /// followed by 0xAC 0x02: the low seven bits 0101100 go out with the continuation bit set,
        /// then the remaining bits 10.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Alias of dwTimestamp over the same field and not part of the contract.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }


        /// <summary>
        /// protobuf-net stores unknown tags read from the stream here. They are written back out
        /// when the same instance is serialized again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation: protobuf-net's Extensible helper creates the
        /// extension object lazily when createIfMissing is true, and otherwise returns whatever is
        /// stored, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 36 message. It adds one uint payload, employeeId, at tag 4 after the shared
    /// header.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stTeamAddEmployeeUserCmd")]
    public class stTeamAddEmployeeUserCmd : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 36;

        public stTeamAddEmployeeUserCmd() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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
        /// Same timestamp handling as the other classes: 0 by default and omitted while 0.
        /// </summary>
        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Starts at 0. Because 0 is also the DefaultValue, an id of 0 is never written, and a
        /// receiver cannot tell a zero id from a missing one.
        /// </summary>
        private uint _employeeId;

        /// <summary>
        /// A nonzero id such as 5 encodes as tag byte 0x20 followed by 0x05.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"employeeId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint employeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }


        /// <summary>
        /// Holds unknown fields for this message only; each class keeps its own.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 35 message whose payload is a single nested stTeamInfo at tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stTeamRefreshDataUserCmd")]
    public class stTeamRefreshDataUserCmd : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 35;

        public stTeamRefreshDataUserCmd() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Starts as null. A stream without tag 4 leaves it null after decoding, so readers must
        /// check for null before using data.
        /// </summary>
        private stTeamInfo _data = null;

        /// <summary>
        /// DataFormat.Default for a class-typed member makes protobuf-net write the nested message
        /// as a length-prefixed sub-message under tag 4. A null value writes nothing.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default), DefaultValue(null)]
        public stTeamInfo data
        {
            get { return _data; }
            set { _data = value; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 34 message with four uint payload fields at tags 4 to 7: targetType, targetId,
    /// level and maxlevel.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stTeamChangeTargetUserCmd")]
    public class stTeamChangeTargetUserCmd : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 34;

        public stTeamChangeTargetUserCmd() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// All four payload fields default to 0, and each is omitted from the stream while it is 0.
        /// </summary>
        private uint _targetType;

        [ProtoMember(4, IsRequired = false, Name = @"targetType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }


        /// <summary>
        /// Tag 5; treated like the other payload integers, with 0 meaning absent.
        /// </summary>
        private uint _targetId;

        [ProtoMember(5, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }


        /// <summary>
        /// Tag 6. Nothing in this class relates level to maxlevel, so any pair of values is carried
        /// unchanged.
        /// </summary>
        private uint _level;

        [ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }


        /// <summary>
        /// Tag 7, the last field of this contract.
        /// </summary>
        private uint _maxlevel;

        [ProtoMember(7, IsRequired = false, Name = @"maxlevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint maxlevel
        {
            get { return _maxlevel; }
            set { _maxlevel = value; }
        }


        /// <summary>
        /// Preserves tags above 7, or any unknown tag, across a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 32 message holding a mysteryshopId, a size count and a repeated list of
    /// stMysteryshopBuyRecord entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stMysteryshopBuyRecordList")]
    public class stMysteryshopBuyRecordList : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 32;

        public stMysteryshopBuyRecordList() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Tag 4; omitted while 0.
        /// </summary>
        private uint _mysteryshopId;

        [ProtoMember(4, IsRequired = false, Name = @"mysteryshopId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint mysteryshopId
        {
            get { return _mysteryshopId; }
            set { _mysteryshopId = value; }
        }


        /// <summary>
        /// size is a separate serialized integer at tag 5. Nothing in this class sets it from
        /// data.Count or checks it against the list, so a sender has to fill it in itself.
        /// </summary>
        private uint _size;

        [ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }


        /// <summary>
        /// The list is created once and is readonly, so callers fill it with Add rather than
        /// replacing it. An empty list produces no tag-6 entries.
        /// </summary>
        private readonly List<stMysteryshopBuyRecord> _data = new List<stMysteryshopBuyRecord>();
        /// <summary>
        /// A repeated member with no DefaultValue. Each element is written as its own
        /// length-prefixed tag-6 entry, and reading appends the entries to this list in stream
        /// order.
        /// </summary>
        [ProtoMember(6, Name = @"data", DataFormat = DataFormat.Default)]
        public List<stMysteryshopBuyRecord> data { get { return _data; } }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 27 message reporting npcid, reliveTimeLeft, mapid and lineid at tags 4 to 7.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stWolrdBossStatusUserCmd")]
    public class stWolrdBossStatusUserCmd : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 27;

        public stWolrdBossStatusUserCmd() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Tag 4; 0 is the default and is not written.
        /// </summary>
        private uint _npcid;

        [ProtoMember(4, IsRequired = false, Name = @"npcid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint npcid
        {
            get { return _npcid; }
            set { _npcid = value; }
        }


        /// <summary>
        /// Tag 5. A value of 0 is indistinguishable on the wire from the field being absent, and
        /// both decode to 0.
        /// </summary>
        private uint _reliveTimeLeft;

        [ProtoMember(5, IsRequired = false, Name = @"reliveTimeLeft", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint reliveTimeLeft
        {
            get { return _reliveTimeLeft; }
            set { _reliveTimeLeft = value; }
        }


        /// <summary>
        /// Tag 6 here. The similar class for subcommand 25 puts mapid at tag 5, so tags must be
        /// matched per class, not by member name.
        /// </summary>
        private uint _mapid;

        [ProtoMember(6, IsRequired = false, Name = @"mapid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }


        /// <summary>
        /// Tag 7 in this contract.
        /// </summary>
        private uint _lineid;

        [ProtoMember(7, IsRequired = false, Name = @"lineid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint lineid
        {
            get { return _lineid; }
            set { _lineid = value; }
        }


        /// <summary>
        /// Unknown fields of this message are held here between reads and writes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 25 message carrying npcid, mapid, lineid, time and country at tags 4 to 8.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stRefreshBossUserCmd")]
    public class stRefreshBossUserCmd : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 25;

        public stRefreshBossUserCmd() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Tag 4, omitted while 0.
        /// </summary>
        private uint _npcid;

        [ProtoMember(4, IsRequired = false, Name = @"npcid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint npcid
        {
            get { return _npcid; }
            set { _npcid = value; }
        }


        /// <summary>
        /// Tag 5 in this class, one lower than the mapid of stWolrdBossStatusUserCmd.
        /// </summary>
        private uint _mapid;

        [ProtoMember(5, IsRequired = false, Name = @"mapid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }


        /// <summary>
        /// Tag 6 here, against tag 7 in the subcommand 27 class.
        /// </summary>
        private uint _lineid;

        [ProtoMember(6, IsRequired = false, Name = @"lineid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint lineid
        {
            get { return _lineid; }
            set { _lineid = value; }
        }


        /// <summary>
        /// Tag 7, a plain uint varint. No unit or conversion is applied in this class.
        /// </summary>
        private uint _time;

        [ProtoMember(7, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }


        /// <summary>
        /// Tag 8, the highest tag in this contract; omitted while 0.
        /// </summary>
        private uint _country;

        [ProtoMember(8, IsRequired = false, Name = @"country", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }


        /// <summary>
        /// Keeps any unrecognised tags from the stream for re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 19 message carrying usrId and agree as uints, plus two strings, zone and name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stTeamDupInviteAnswerUserCmd")]
    public class stTeamDupInviteAnswerUserCmd : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 19;

        public stTeamDupInviteAnswerUserCmd() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Tag 4, omitted while 0.
        /// </summary>
        private uint _usrId;

        [ProtoMember(4, IsRequired = false, Name = @"usrId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }


        /// <summary>
        /// agree is a uint rather than a bool, so the wire carries whatever integer the sender
        /// sets. Only 0 is omitted.
        /// </summary>
        private uint _agree;

        [ProtoMember(5, IsRequired = false, Name = @"agree", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint agree
        {
            get { return _agree; }
            set { _agree = value; }
        }


        /// <summary>
        /// Starts as an empty string, so reading a stream without tag 6 leaves "" rather than null.
        /// </summary>
        private string _zone = string.Empty;

        /// <summary>
        /// DefaultValue("") keeps an empty zone off the wire. A non-empty value is written as a
        /// length-prefixed string.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// Same pattern as zone, at tag 7: it starts as "", and "" is not written.
        /// </summary>
        private string _name = string.Empty;

        [ProtoMember(7, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }


        /// <summary>
        /// Holds unknown fields read into this instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 18 message with dupID, diffculty, mapLevel and fromID as uints at tags 4 to 7,
    /// then zone and name strings at tags 8 and 9.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stTeamDupInviteUserCmd")]
    public class stTeamDupInviteUserCmd : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 18;

        public stTeamDupInviteUserCmd() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Tag 4; 0 is treated as absent.
        /// </summary>
        private uint _dupID;

        [ProtoMember(4, IsRequired = false, Name = @"dupID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dupID
        {
            get { return _dupID; }
            set { _dupID = value; }
        }


        /// <summary>
        /// Tag 5. The member name is used as written, both in the C# property and in the contract
        /// Name.
        /// </summary>
        private uint _diffculty;

        [ProtoMember(5, IsRequired = false, Name = @"diffculty", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint diffculty
        {
            get { return _diffculty; }
            set { _diffculty = value; }
        }


        /// <summary>
        /// Tag 6, omitted while 0.
        /// </summary>
        private uint _mapLevel;

        [ProtoMember(6, IsRequired = false, Name = @"mapLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint mapLevel
        {
            get { return _mapLevel; }
            set { _mapLevel = value; }
        }


        /// <summary>
        /// Tag 7; omitted while 0.
        /// </summary>
        private uint _fromID;

        [ProtoMember(7, IsRequired = false, Name = @"fromID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint fromID
        {
            get { return _fromID; }
            set { _fromID = value; }
        }


        /// <summary>
        /// Tag 8 here, while the subcommand 19 class carries zone at tag 6. Each class has its own
        /// tag layout.
        /// </summary>
        private string _zone = string.Empty;

        [ProtoMember(8, IsRequired = false, Name = @"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// Tag 9. It starts as "", and the empty string is not written.
        /// </summary>
        private string _name = string.Empty;

        [ProtoMember(9, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }


        /// <summary>
        /// Stores unknown tags from this message for later re-encoding.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Subcommand 17 message carrying a size count at tag 4 and a repeated list of stTeamInfo at
    /// tag 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stTeamReturnTeamList")]
    public class stTeamReturnTeamList : IExtensible,BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 17;

        public stTeamReturnTeamList() { }

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(TYPE)]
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(SUBTYPE)]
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


        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Independent of data.Count: nothing here keeps the two in step, and a size of 0 is
        /// omitted.
        /// </summary>
        private uint _size;

        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }


        /// <summary>
        /// A readonly list that callers fill with Add. Decoding appends one stTeamInfo for each
        /// tag-5 entry, in stream order.
        /// </summary>
        private readonly List<stTeamInfo> _data = new List<stTeamInfo>();
        /// <summary>
        /// A repeated message member: each team is written as a separate length-prefixed tag-5
        /// entry, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(5, Name = @"data", DataFormat = DataFormat.Default)]
        public List<stTeamInfo> data { get { return _data; } }


        /// <summary>
        /// Each instance has its own extension store, created on first demand through the explicit
        /// IExtensible method below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
