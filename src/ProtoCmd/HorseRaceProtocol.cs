/*
 * Declares protobuf-net message contracts for command group 58, one class for each subtype from 1
 * to 8. Every class carries the same header: byCmd at tag 1, byParam at tag 2 and dwTimestamp at
 * tag 3. The byCmd and byParam fields start at the class's TYPE and SUBTYPE, so a newly built
 * message already identifies itself. Tags from 4 upward differ per message. Each class also keeps
 * an extension object, so fields this contract does not declare survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Subtype 8 of group 58. It carries only the three header fields, so its content is the
    /// command identity plus a timestamp.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceGetAwardHistoryUserCmd")]
    public class stHorseRaceGetAwardHistoryUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are byte constants, while the uint backing fields below start at the
        /// same numbers as literals. Nothing here keeps the two in step, so change both together.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 8;

        /// <summary>
        /// Starts at 58 rather than 0, so a new instance is already tagged with its group. The
        /// contract does not skip constructors, so protobuf-net runs this initializer before
        /// reading. An absent tag 1 therefore reads back as 58.
        /// </summary>
        private uint _byCmd = 58;

        /// <summary>
        /// The DefaultValue matches the initializer. protobuf-net leaves out a non-required member
        /// whose value equals its DefaultValue, so an unchanged byCmd costs no bytes. If the two
        /// disagreed, say DefaultValue(58) with an initializer of 0, a value of 58 would be omitted
        /// on write and read back as 0.
        /// </summary>
        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// cmdVal has no ProtoMember attribute, so it adds no wire field. It reads and writes the
        /// same _byCmd, and setting either name changes both.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 8 to match SUBTYPE. The omit-when-default rule of byCmd applies here too, so a
        /// receiver that finds no tag 2 still sees 8.
        /// </summary>
        private uint _byParam = 8;

        [DefaultValue(8)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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
        /// Has no initializer, so it starts at 0, which is also its DefaultValue. A zero timestamp
        /// is not written, and a missing tag 3 reads as 0.
        /// </summary>
        private uint _dwTimestamp;

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Alias over _dwTimestamp, like cmdVal and paramVal. It is not serialized on its own.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Holds fields found on the wire that this contract does not declare. protobuf-net fills
        /// it while reading and writes it back out, so a message passed on by this code keeps those
        /// fields.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation that hands lazy creation to Extensible. With
        /// createIfMissing false it can return null when nothing unknown was read. With true it
        /// allocates an extension and stores it in extensionObject, which is why the field is
        /// passed by ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 7 of group 58 and the largest message here. It has the header, then scalar race
    /// fields at tags 4 to 9 and 13, three packed uint lists at tags 10 to 12, and a repeated
    /// nested HorseRaceAwardItem list at tag 14.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceCurrentRaceUserCmd")]
    public class stHorseRaceCurrentRaceUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 7;

        private uint _byCmd = 58;

        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        private uint _byParam = 7;

        [DefaultValue(7)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// Tags 4 to 9 are plain uints with DefaultValue 0, so any field holding zero is left off
        /// the wire and reads back as 0. A receiver cannot tell a zero that was sent from a field
        /// that was absent.
        /// </summary>
        private uint _activityId;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
        public uint activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private uint _serialId;

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = "serialId", DataFormat = DataFormat.TwosComplement)]
        public uint serialId
        {
            get { return _serialId; }
            set { _serialId = value; }
        }

        private uint _raceStatus;

        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = "raceStatus", DataFormat = DataFormat.TwosComplement)]
        public uint raceStatus
        {
            get { return _raceStatus; }
            set { _raceStatus = value; }
        }

        private uint _raceTimeLeft;

        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = "raceTimeLeft", DataFormat = DataFormat.TwosComplement)]
        public uint raceTimeLeft
        {
            get { return _raceTimeLeft; }
            set { _raceTimeLeft = value; }
        }

        private uint _caijin;

        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = "caijin", DataFormat = DataFormat.TwosComplement)]
        public uint caijin
        {
            get { return _caijin; }
            set { _caijin = value; }
        }

        private uint _caijinStatus;

        [DefaultValue(0)]
        [ProtoMember(9, IsRequired = false, Name = "caijinStatus", DataFormat = DataFormat.TwosComplement)]
        public uint caijinStatus
        {
            get { return _caijinStatus; }
            set { _caijinStatus = value; }
        }

        /// <summary>
        /// Readonly and created inline. Because the property has no setter, protobuf-net adds into
        /// this existing list when reading, and the list is never null. Reading into an instance
        /// that already holds items appends to them, so reusing an instance needs an explicit Clear
        /// first.
        /// </summary>
        private readonly List<uint> _top1Vote = new List<uint>();

        /// <summary>
        /// Packed writes all entries as one length-delimited block of varints under tag 10, rather
        /// than one tag per element. An empty list writes nothing.
        /// </summary>
        [ProtoMember(10, Name = "top1Vote", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> top1Vote
        {
            get { return _top1Vote; }
        }

        /// <summary>
        /// top2VoteId and top2VoteNum are separate wire fields, tags 11 and 12. Nothing in this
        /// class ties their lengths together.
        /// </summary>
        private readonly List<uint> _top2VoteId = new List<uint>();

        [ProtoMember(11, Name = "top2VoteId", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> top2VoteId
        {
            get { return _top2VoteId; }
        }

        private readonly List<uint> _top2VoteNum = new List<uint>();

        [ProtoMember(12, Name = "top2VoteNum", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> top2VoteNum
        {
            get { return _top2VoteNum; }
        }

        /// <summary>
        /// size is its own field at tag 13 and is not computed from data.Count here. A sender must
        /// set it, and a receiver gets whatever value was sent.
        /// </summary>
        private uint _size;

        [DefaultValue(0)]
        [ProtoMember(13, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Holds nested HorseRaceAwardItem messages. Like the uint lists it has no setter, and
        /// deserialization fills it by appending.
        /// </summary>
        private readonly List<HorseRaceAwardItem> _data = new List<HorseRaceAwardItem>();

        /// <summary>
        /// DataFormat.Default on a class element writes each item as its own length-delimited
        /// sub-message under tag 14. Packed is not used because only scalar values can be packed.
        /// </summary>
        [ProtoMember(14, Name = "data", DataFormat = DataFormat.Default)]
        public List<HorseRaceAwardItem> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 6 of group 58. It has only the header and the same layout as subtype 8; only the
    /// starting byParam of 6 differs.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceGetRaceUserCmd")]
    public class stHorseRaceGetRaceUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 6;

        /// <summary>
        /// BaseCmd is listed after IExtensible, so it is an interface, not a base class. That is
        /// why every class redeclares these header fields, and a change to the header has to be
        /// repeated in each of the eight classes.
        /// </summary>
        private uint _byCmd = 58;

        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        private uint _byParam = 6;

        [DefaultValue(6)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 5 of group 58, with the header plus race fields at tags 4 to 11. Some shared names
    /// sit at different tags than in subtype 7: activityId is tag 10 here and tag 4 there,
    /// raceTimeLeft is 11 here and 7 there, while caijin stays at 8. Values therefore cannot be
    /// copied between the two by tag number.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceStatusChangeUserCmd")]
    public class stHorseRaceStatusChangeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 5;

        private uint _byCmd = 58;

        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        private uint _byParam = 5;

        [DefaultValue(5)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// Named serialNum here, whereas subtypes 1 to 4 put a field named serialId at tag 4. On
        /// the wire only the number 4 counts, not the name.
        /// </summary>
        private uint _serialNum;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "serialNum", DataFormat = DataFormat.TwosComplement)]
        public uint serialNum
        {
            get { return _serialNum; }
            set { _serialNum = value; }
        }

        private uint _status;

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        private uint _no1;

        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = "no1", DataFormat = DataFormat.TwosComplement)]
        public uint no1
        {
            get { return _no1; }
            set { _no1 = value; }
        }

        private uint _no2;

        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = "no2", DataFormat = DataFormat.TwosComplement)]
        public uint no2
        {
            get { return _no2; }
            set { _no2 = value; }
        }

        private uint _caijin;

        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = "caijin", DataFormat = DataFormat.TwosComplement)]
        public uint caijin
        {
            get { return _caijin; }
            set { _caijin = value; }
        }

        private uint _caijinStatus;

        /// <summary>
        /// Like the other scalars here, a zero is omitted and reads back as 0.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(9, IsRequired = false, Name = "caijinStatus", DataFormat = DataFormat.TwosComplement)]
        public uint caijinStatus
        {
            get { return _caijinStatus; }
            set { _caijinStatus = value; }
        }

        private uint _activityId;

        [DefaultValue(0)]
        [ProtoMember(10, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
        public uint activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private uint _raceTimeLeft;

        [DefaultValue(0)]
        [ProtoMember(11, IsRequired = false, Name = "raceTimeLeft", DataFormat = DataFormat.TwosComplement)]
        public uint raceTimeLeft
        {
            get { return _raceTimeLeft; }
            set { _raceTimeLeft = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 4 of group 58: the header plus serialId at tag 4 and num at tag 5.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceUnVoteResultUserCmd")]
    public class stHorseRaceUnVoteResultUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 4;

        private uint _byCmd = 58;

        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        private uint _byParam = 4;

        [DefaultValue(4)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

        private uint _serialId;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "serialId", DataFormat = DataFormat.TwosComplement)]
        public uint serialId
        {
            get { return _serialId; }
            set { _serialId = value; }
        }

        private uint _num;

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 3 of group 58: the header plus serialId at tag 4 only.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceUnVoteUserCmd")]
    public class stHorseRaceUnVoteUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 3;

        private uint _byCmd = 58;

        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        private uint _byParam = 3;

        [DefaultValue(3)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

        private uint _serialId;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "serialId", DataFormat = DataFormat.TwosComplement)]
        public uint serialId
        {
            get { return _serialId; }
            set { _serialId = value; }
        }

        /// <summary>
        /// Same unknown-field store as in every other class. Each instance owns its own store.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 2 of group 58. It uses the same tags 4 to 7 as subtype 1 (serialId, no1, no2, num)
    /// and adds voteNum at tag 8. So tags 4 to 7 of a subtype 1 payload would fill the same-named
    /// members here.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceVoteResultUserCmd")]
    public class stHorseRaceVoteResultUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 2;

        private uint _byCmd = 58;

        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        private uint _byParam = 2;

        [DefaultValue(2)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

        private uint _serialId;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "serialId", DataFormat = DataFormat.TwosComplement)]
        public uint serialId
        {
            get { return _serialId; }
            set { _serialId = value; }
        }

        private uint _no1;

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = "no1", DataFormat = DataFormat.TwosComplement)]
        public uint no1
        {
            get { return _no1; }
            set { _no1 = value; }
        }

        private uint _no2;

        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = "no2", DataFormat = DataFormat.TwosComplement)]
        public uint no2
        {
            get { return _no2; }
            set { _no2 = value; }
        }

        private uint _num;

        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        private uint _voteNum;

        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = "voteNum", DataFormat = DataFormat.TwosComplement)]
        public uint voteNum
        {
            get { return _voteNum; }
            set { _voteNum = value; }
        }

        /// <summary>
        /// Unknown tags, for example any beyond 8, are kept here and written back on serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 1 of group 58: the header plus serialId, no1, no2 and num at tags 4 to 7.
    /// </summary>
    [Serializable, ProtoContract(Name = "stHorseRaceVoteUserCmd")]
    public class stHorseRaceVoteUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 1;

        private uint _byCmd = 58;

        [DefaultValue(58)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        private uint _byParam = 1;

        [DefaultValue(1)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

        private uint _serialId;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "serialId", DataFormat = DataFormat.TwosComplement)]
        public uint serialId
        {
            get { return _serialId; }
            set { _serialId = value; }
        }

        private uint _no1;

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = "no1", DataFormat = DataFormat.TwosComplement)]
        public uint no1
        {
            get { return _no1; }
            set { _no1 = value; }
        }

        private uint _no2;

        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = "no2", DataFormat = DataFormat.TwosComplement)]
        public uint no2
        {
            get { return _no2; }
            set { _no2 = value; }
        }

        /// <summary>
        /// Highest declared tag in this class. Anything higher that is received goes into
        /// extensionObject.
        /// </summary>
        private uint _num;

        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
