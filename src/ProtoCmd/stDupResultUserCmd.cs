/*
 * Describes a protobuf-net message with the outcome of a dup under tags 1 to 26. It carries
 * evaluation, victory and restart flags, counters, experience and lingqi totals, first-pass
 * values, three extension options, several repeated lists and record entries. The scalar fields
 * follow the same pattern as the other commands: byCmd and byParam start at TYPE and SUBTYPE and
 * are left off the wire while they keep those values. The list properties are get-only and each
 * owns its List instance, so callers fill them with Add rather than assigning a new list. Pairs
 * such as moneyGainedType and moneyGainedNum are separate fields, and nothing here keeps their
 * lengths equal.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stDupResultUserCmd")]
    public class stDupResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 27;

        /// <summary>
        /// Has no tag; it reads and writes _byCmd, so assigning here is the same as assigning
        /// byCmd.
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
        /// Starts at 5 and _byParam at 27, matching TYPE, SUBTYPE and the DefaultValue attributes.
        /// Keeping them equal lets an omitted header field decode back to this message's pair.
        /// </summary>
        private uint _byCmd = (uint) 5;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint) 27;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 27)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _dupId = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        private uint _evaluation = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint evaluation
        {
            get { return _evaluation; }
            set { _evaluation = value; }
        }

        private uint _victory = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint victory
        {
            get { return _victory; }
            set { _victory = value; }
        }

        private uint _canRestart = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"canRestart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint canRestart
        {
            get { return _canRestart; }
            set { _canRestart = value; }
        }

        /// <summary>
        /// An ordinary field at tag 8 despite its name. Its zero default means it is sent only when
        /// set to something other than 0.
        /// </summary>
        private uint _pad = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pad", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pad
        {
            get { return _pad; }
            set { _pad = value; }
        }

        private uint _levelReached = default(uint);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"levelReached", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint levelReached
        {
            get { return _levelReached; }
            set { _levelReached = value; }
        }

        private uint _timeUsed = default(uint);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"timeUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeUsed
        {
            get { return _timeUsed; }
            set { _timeUsed = value; }
        }

        private uint _monsterKilled = default(uint);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"monsterKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monsterKilled
        {
            get { return _monsterKilled; }
            set { _monsterKilled = value; }
        }

        /// <summary>
        /// The only 64-bit scalar in this message. As a varint it takes one byte for values below
        /// 128 and up to ten bytes near the top of the ulong range.
        /// </summary>
        private ulong _expGained = default(ulong);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"expGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong expGained
        {
            get { return _expGained; }
            set { _expGained = value; }
        }

        private uint _lingqiGained = default(uint);

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"lingqiGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lingqiGained
        {
            get { return _lingqiGained; }
            set { _lingqiGained = value; }
        }

        /// <summary>
        /// readonly fixes the list instance for the object's lifetime, but its contents still
        /// change through Add or Clear. protobuf-net adds decoded elements to this existing list
        /// rather than replacing it.
        /// </summary>
        private readonly List<uint> _moneyGainedType = new List<uint>();

        /// <summary>
        /// Packed writes all elements as one length-delimited block under tag 14 instead of
        /// repeating the tag for each element. An empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"moneyGainedType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> moneyGainedType
        {
            get { return _moneyGainedType; }
        }

        /// <summary>
        /// Nothing here ties this list's length to moneyGainedType's. Code that pairs the two by
        /// index must check both counts itself: with types [1, 2] and nums [10], index 1 has no
        /// amount.
        /// </summary>
        private readonly List<uint> _moneyGainedNum = new List<uint>();

        [global::ProtoBuf.ProtoMember(15, Name = @"moneyGainedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> moneyGainedNum
        {
            get { return _moneyGainedNum; }
        }

        /// <summary>
        /// Each stDupRecordInfo is written as its own length-delimited entry under tag 16. Message
        /// types cannot be packed, which is why this list has no Packed option.
        /// </summary>
        private readonly List<stDupRecordInfo> _record = new List<stDupRecordInfo>();

        [global::ProtoBuf.ProtoMember(16, Name = @"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stDupRecordInfo> record
        {
            get { return _record; }
        }

        /// <summary>
        /// Packed like the other integer lists. Elements keep their order on the wire, so each
        /// value's position in the list survives a round trip.
        /// </summary>
        private readonly List<uint> _starType = new List<uint>();

        [global::ProtoBuf.ProtoMember(17, Name = @"starType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> starType
        {
            get { return _starType; }
        }

        /// <summary>
        /// Zero is both the starting value and the omitted value, so a reader cannot tell a sent 0
        /// from an absent firstPass. The same holds for state.
        /// </summary>
        private uint _firstPass = default(uint);

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"firstPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firstPass
        {
            get { return _firstPass; }
            set { _firstPass = value; }
        }

        private uint _state = default(uint);

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Holds uint values while objNum holds ulong. Like the money lists, these are two separate
        /// packed fields, and no code here checks that they line up.
        /// </summary>
        private readonly List<uint> _objId = new List<uint>();

        [global::ProtoBuf.ProtoMember(20, Name = @"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> objId
        {
            get { return _objId; }
        }

        /// <summary>
        /// Each ulong element is its own varint inside the packed block, so large counts cost more
        /// bytes.
        /// </summary>
        private readonly List<ulong> _objNum = new List<ulong>();

        [global::ProtoBuf.ProtoMember(21, Name = @"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<ulong> objNum
        {
            get { return _objNum; }
        }

        /// <summary>
        /// Three optional numbers at tags 22 to 24, with no meaning fixed by this class. Each is
        /// sent only when nonzero.
        /// </summary>
        private uint _extOption1 = default(uint);

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"extOption1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extOption1
        {
            get { return _extOption1; }
            set { _extOption1 = value; }
        }

        private uint _extOption2 = default(uint);

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"extOption2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extOption2
        {
            get { return _extOption2; }
            set { _extOption2 = value; }
        }

        private uint _extOption3 = default(uint);

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"extOption3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extOption3
        {
            get { return _extOption3; }
            set { _extOption3 = value; }
        }

        /// <summary>
        /// Tags 25 and 26 come after the list tags. The order of declaration has no effect on
        /// decoding, because protobuf readers accept fields in any order.
        /// </summary>
        private uint _objFirstPass = default(uint);

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"objFirstPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objFirstPass
        {
            get { return _objFirstPass; }
            set { _objFirstPass = value; }
        }

        private uint _moneyGainedFirstPass = default(uint);

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"moneyGainedFirstPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyGainedFirstPass
        {
            get { return _moneyGainedFirstPass; }
            set { _moneyGainedFirstPass = value; }
        }

        /// <summary>
        /// Stores fields with undeclared tags; the instance is created only when GetExtensionObject
        /// is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Reachable only through IExtensible. It forwards the backing field by ref, so a newly
        /// created extension is stored in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
