/*
 * Plain protobuf-net data contracts with no logic of their own. Each class maps its properties to
 * numbered protobuf fields, and the serializer moves values between a byte stream and these
 * objects through the property getters and setters. QuestStatuData embeds a QuestReward as a
 * nested message; that is the only link between the types, and the other classes stand alone.
 * Repeated fields are getter-only lists that the serializer fills in place, and scalars default to
 * zero and are not written when zero. Every class stores fields it does not declare in an
 * extension object, so those fields survive a read-then-write round trip. The classes hold no
 * shared state and need no call order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 0618

namespace ProtoCmd
{
    #region Messages

    /// <summary>
    /// The ProtoContract Name sets the message name used when a schema is generated. On the wire
    /// only the ProtoMember numbers identify fields, so renaming a C# property is harmless, but
    /// renumbering a member breaks compatibility with existing encoded data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stNeoFabaoInfo")]
    public class stNeoFabaoInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field starts at zero. A zero value is omitted when writing, and a field
        /// that is absent on read stays zero, so a reader cannot tell "sent as 0" from "not sent".
        /// </summary>
        private uint _fabaoId;
        private uint _state;
        private uint _grade;
        private uint _star;
        private uint _level;
        private uint _bless;
        private uint _currFight;
        private uint _currTranFight;
        private uint _upGradeFight;
        /// <summary>
        /// The list is readonly and has no setter, so deserialization adds elements into this
        /// instance. Deserializing into an object that already has entries appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _propId = new System.Collections.Generic.List<uint>();
            
        private readonly System.Collections.Generic.List<uint> _upValue = new System.Collections.Generic.List<uint>();
            
        private uint _breakState;
        private readonly System.Collections.Generic.List<uint> _itemID = new System.Collections.Generic.List<uint>();
            
        private readonly System.Collections.Generic.List<uint> _itemNum = new System.Collections.Generic.List<uint>();
            
        /// <summary>
        /// This holds any fields read from the wire whose tag numbers are not declared in this
        /// class. It stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement on a uint writes a plain base-128 varint, with no zigzag step. For
        /// example, 5 takes one byte, 300 takes two bytes, and uint.MaxValue takes five bytes. The
        /// key for any tag from 1 to 15, as here, fits in one byte.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"fabaoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }

        /// <summary>
        /// Tags 2 to 9 follow the same optional-varint pattern as tag 1. The DefaultValue of zero
        /// is what lets protobuf-net skip writing the field when the property is zero.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"bless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint bless
        {
            get { return _bless; }
            set { _bless = value; }
        }
        [ProtoMember(7, IsRequired = false, Name=@"currFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint currFight
        {
            get { return _currFight; }
            set { _currFight = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"currTranFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint currTranFight
        {
            get { return _currTranFight; }
            set { _currTranFight = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"upGradeFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint upGradeFight
        {
            get { return _upGradeFight; }
            set { _upGradeFight = value; }
        }
        /// <summary>
        /// Packed writes every element as a single length-delimited block under one key. For
        /// example, propId {1, 2, 3} takes one key byte, one length byte and three value bytes,
        /// which is 5 bytes; written unpacked it would take 6 bytes, because each element would
        /// carry its own key.
        /// </summary>
        [ProtoMember(10, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> propId
        {
            // The getter returns the live list, so callers fill it with Add. An empty list
            // produces no bytes for tag 10.
            get { return _propId; }
        }
		
        /// <summary>
        /// This list is encoded separately from propId and nothing here checks that the two have
        /// the same length. Code that pairs them by index must compare their Count values first.
        /// </summary>
        [ProtoMember(11, Name=@"upValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> upValue
        {
            get { return _upValue; }
        }
        /// <summary>
        /// Tag 12 sits between the list tags 11 and 13. The order of declaration and of writing has
        /// no effect on decoding, because a reader matches each field by its number.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"breakState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint breakState
        {
            get { return _breakState; }
            set { _breakState = value; }
        }
        /// <summary>
        /// itemID and itemNum are two independent packed lists. Matching up their entries, and
        /// checking that their lengths agree, is left to the code that reads them.
        /// </summary>
        [ProtoMember(13, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> itemID
        {
            get { return _itemID; }
        }
		
        [ProtoMember(14, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> itemNum
        {
            get { return _itemNum; }
        }
        /// <summary>
        /// This explicit IExtensible implementation hands the serializer the extensionObject field
        /// by reference. With createIfMissing set to false it returns null when no unknown fields
        /// have been seen, so the object is only created when needed.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A flat message of five optional uint varints with tags 1 to 5 and no nested messages or
    /// lists.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stSoarCirQuestSatate")]
    public class stSoarCirQuestSatate : global::ProtoBuf.IExtensible
    {
        private uint _circleId;
        private uint _curQuestId;
        private uint _lastQuestId;
        /// <summary>
        /// maxCount and nowCount are independent fields. Nothing here limits nowCount to maxCount
        /// or keeps them consistent.
        /// </summary>
        private uint _maxCount;
        private uint _nowCount;
        /// <summary>
        /// Same unknown-field store as in the other contracts, filled lazily through
        /// GetExtensionObject below.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"circleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint circleId
        {
            get { return _circleId; }
            set { _circleId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"curQuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint curQuestId
        {
            get { return _curQuestId; }
            set { _curQuestId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"lastQuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint lastQuestId
        {
            get { return _lastQuestId; }
            set { _lastQuestId = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"nowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nowCount
        {
            get { return _nowCount; }
            set { _nowCount = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A three-field message. All three uints are optional, so an all-zero instance encodes to zero
    /// bytes and decodes back to all zeros.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stAwardItem")]
    public class stAwardItem : global::ProtoBuf.IExtensible
    {
        private uint _objId;
        private uint _objNum;
        private uint _bind;
        /// <summary>
        /// Fields with tags other than 1 to 3 are kept here and written out again when the object
        /// is serialized.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// objId, objNum and bind use tags 1 to 3, and each is omitted from the output when it is
        /// zero.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint objNum
        {
            get { return _objNum; }
            set { _objNum = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A small three-field message. Its fabaoId uses tag 2 here, whereas stNeoFabaoInfo uses tag 1
    /// for a field of the same name, so tags must be kept per message and not shared by name.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stTaskChapter")]
    public class stTaskChapter : global::ProtoBuf.IExtensible
    {
        private uint _id;
        private uint _fabaoId;
        private uint _dupstatus;
        /// <summary>
        /// Holds unknown fields so a message read and re-sent is not stripped of them.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"fabaoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"dupstatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint dupstatus
        {
            get { return _dupstatus; }
            set { _dupstatus = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six optional uint fields with tags 1 to 6. getTime and finishTime are plain uint varints,
    /// and any unit or epoch is not set anywhere in this code.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stCrewTaskData")]
    public class stCrewTaskData : global::ProtoBuf.IExtensible
    {
        private uint _questId;
        private uint _circleId;
        private uint _status;
        private uint _getTime;
        private uint _finishTime;
        private uint _level;
        /// <summary>
        /// The lazily created store for fields outside tags 1 to 6.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"circleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint circleId
        {
            get { return _circleId; }
            set { _circleId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"getTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint getTime
        {
            get { return _getTime; }
            set { _getTime = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"finishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint finishTime
        {
            get { return _finishTime; }
            set { _finishTime = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two uint fields and one ulong field. The 64-bit aNum lets amounts go past uint.MaxValue
    /// without changing the wire type, because both encode as varints.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stSysAwardData")]
    public class stSysAwardData : global::ProtoBuf.IExtensible
    {
        private uint _aType;
        private uint _aId;
        /// <summary>
        /// As a ulong varint, values up to 127 take one byte and ulong.MaxValue takes ten bytes. A
        /// reader that decodes tag 3 into a 32-bit field would lose the high bits of large values.
        /// </summary>
        private ulong _aNum;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"aType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint aType
        {
            get { return _aType; }
            set { _aType = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"aId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint aId
        {
            get { return _aId; }
            set { _aId = value; }
        }

        /// <summary>
        /// DefaultValue is typed as ulong to match the property. A zero aNum is skipped on write
        /// just like the uint fields.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"aNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        public ulong aNum
        {
            get { return _aNum; }
            set { _aNum = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six optional uint counters and ids with tags 1 to 6. The completed counts and maxeQuestCount
    /// are separate fields, and nothing here enforces any relation between them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SanjieData")]
    public class SanjieData : global::ProtoBuf.IExtensible
    {
        private uint _type;
        private uint _circleId;
        private uint _questId;
        private uint _completeQuestCount;
        /// <summary>
        /// The field name is kept exactly as declared; the wire uses only its tag number, 5.
        /// </summary>
        private uint _maxeQuestCount;
        private uint _completeCircleCount;
        /// <summary>
        /// Unknown-field store; the type has no other state.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"circleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint circleId
        {
            get { return _circleId; }
            set { _circleId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"completeQuestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint completeQuestCount
        {
            get { return _completeQuestCount; }
            set { _completeQuestCount = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"maxeQuestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint maxeQuestCount
        {
            get { return _maxeQuestCount; }
            set { _maxeQuestCount = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"completeCircleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint completeCircleCount
        {
            get { return _completeCircleCount; }
            set { _completeCircleCount = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five optional uint fields with tags 1 to 5. It is structurally similar to stCrewTaskData but
    /// uses different tag numbers for status, finishTime and level, so the two types cannot decode
    /// each other's bytes correctly.
    /// </summary>
    [Serializable, ProtoContract(Name=@"XuanShangData")]
    public class XuanShangData : global::ProtoBuf.IExtensible
    {
        private uint _questId;
        private uint _star;
        private uint _status;
        private uint _finishTime;
        private uint _level;
        /// <summary>
        /// Keeps fields with undeclared tags so they are written back on the next serialization.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"finishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint finishTime
        {
            get { return _finishTime; }
            set { _finishTime = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five optional uint fields. completeCount and maxCount are independent, and a reader receives
    /// whatever the sender wrote, including completeCount greater than maxCount.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CountryCircleData")]
    public class CountryCircleData : global::ProtoBuf.IExtensible
    {
        private uint _lineId;
        private uint _circleId;
        private uint _questId;
        private uint _completeCount;
        private uint _maxCount;
        /// <summary>
        /// Lazily created store for unknown fields.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"lineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"circleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint circleId
        {
            get { return _circleId; }
            set { _circleId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"completeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint completeCount
        {
            get { return _completeCount; }
            set { _completeCount = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only type here that nests another message: tag 11 carries a QuestReward. All the other
    /// fields are optional uint varints with tags 1 to 10 and 12.
    /// </summary>
    [Serializable, ProtoContract(Name=@"QuestStatuData")]
    public class QuestStatuData : global::ProtoBuf.IExtensible
    {
        private uint _id;
        private uint _status;
        private uint _star;
        private uint _insurance;
        private uint _num;
        private uint _timeleft;
        private uint _endtime;
        private uint _acceptNum;
        private uint _completenum;
        private uint _circleid;
        /// <summary>
        /// Starts as null. A null reward is not written, and a message without tag 11 leaves it
        /// null after reading, so code using reward must check for null.
        /// </summary>
        private QuestReward _reward;
        private uint _kind;
        /// <summary>
        /// Unknown-field store, separate from any store inside the nested reward object.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"insurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint insurance
        {
            get { return _insurance; }
            set { _insurance = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"timeleft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint timeleft
        {
            get { return _timeleft; }
            set { _timeleft = value; }
        }

        [ProtoMember(7, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"acceptNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint acceptNum
        {
            get { return _acceptNum; }
            set { _acceptNum = value; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"completenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint completenum
        {
            get { return _completenum; }
            set { _completenum = value; }
        }

        [ProtoMember(10, IsRequired = false, Name=@"circleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint circleid
        {
            get { return _circleid; }
            set { _circleid = value; }
        }

        /// <summary>
        /// DataFormat.Default encodes the reward as a length-delimited embedded message. If tag 11
        /// appears more than once, protobuf-net merges the later occurrence into the existing
        /// object, and in that merge the reward's lists gain the extra elements.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(ProtoCmd.QuestReward))]
        public QuestReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Tag 12 is declared after the nested message tag 11. Its value still travels as an
        /// ordinary varint, matched by number.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint kind
        {
            get { return _kind; }
            set { _kind = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A reward message that appears only nested inside QuestStatuData within this code. It has
    /// nine optional uint scalars and two packed uint lists, and its tag numbers do not follow the
    /// order in which the fields are declared.
    /// </summary>
    [Serializable, ProtoContract(Name=@"QuestReward")]
    public class QuestReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// moneytype and moneynum are declared first but carry tags 4 and 5. Their getter-only
        /// lists are appended to during deserialization, including when an outer message is merged
        /// into an existing reward.
        /// </summary>
        private readonly System.Collections.Generic.List<uint> _moneytype = new System.Collections.Generic.List<uint>();
            
        private readonly System.Collections.Generic.List<uint> _moneynum = new System.Collections.Generic.List<uint>();
            
        /// <summary>
        /// The scalar backing fields start at zero. Zero values are omitted when writing and remain
        /// zero when absent on read.
        /// </summary>
        private uint _obj_id;
        private uint _obj_num;
        private uint _bind;
        private uint _exp;
        private uint _linqi;
        private uint _title_id;
        private uint _occupy_id;
        private uint _robNum;
        private uint _awardRate;
        /// <summary>
        /// The lazily created store for fields whose tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 3 come before the two list tags even though the scalar fields are declared
        /// after the lists.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"obj_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint obj_num
        {
            get { return _obj_num; }
            set { _obj_num = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
        /// <summary>
        /// A packed list under tag 4. An empty list writes nothing, and with three entries 1, 2 and
        /// 3 it writes one key byte, one length byte and three value bytes.
        /// </summary>
        [ProtoMember(4, Name=@"moneytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> moneytype
        {
            get { return _moneytype; }
        }
		
        /// <summary>
        /// moneynum is meant to line up with moneytype by index, but the two lists are encoded and
        /// filled independently. Their counts can differ if the sender's lists differed, so
        /// index-based pairing must be bounds-checked.
        /// </summary>
        [ProtoMember(5, Name=@"moneynum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> moneynum
        {
            get { return _moneynum; }
        }
        /// <summary>
        /// exp and the following scalar fields use tags 6 to 11, resuming after the list tags. Each
        /// is written only when it is not zero.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [ProtoMember(7, IsRequired = false, Name=@"linqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint linqi
        {
            get { return _linqi; }
            set { _linqi = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint title_id
        {
            get { return _title_id; }
            set { _title_id = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"occupy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy_id
        {
            get { return _occupy_id; }
            set { _occupy_id = value; }
        }
        [ProtoMember(10, IsRequired = false, Name=@"robNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint robNum
        {
            get { return _robNum; }
            set { _robNum = value; }
        }
        /// <summary>
        /// Tag 11 is the highest tag in this message. Adding a field means choosing an unused
        /// number, and numbers up to 15 still take a one-byte key.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"awardRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint awardRate
        {
            get { return _awardRate; }
            set { _awardRate = value; }
        }
        /// <summary>
        /// Gives protobuf-net access to the extensionObject field of this nested message. Its
        /// unknown fields are kept separately from those of the enclosing QuestStatuData.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
}
