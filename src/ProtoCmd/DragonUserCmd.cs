/*
 * Declares four protobuf-net message contracts that all carry 68 in byCmd and are told apart by
 * byParam. Each class initialises byParam to its own SUBTYPE: 1, 2, 3 or 5. Every message starts
 * with the same three tagged header fields (command, sub-command and timestamp), and its own
 * payload follows from tag 4 upward. stDragonGetLocalInfoUserCmd has no payload, while
 * stDragonGetLocalInfoRetUserCmd has scalar fields, strings and three repeated fields. The two
 * officer commands each put pos at tag 5: the fire command pairs it with a numeric userId and the
 * appoint command with a string name.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    /// <summary>
    /// The payload is userId at tag 4 and pos at tag 5, both defaulting to zero. If pos was never
    /// set, no tag 5 is sent and the reader sees pos as 0, which looks the same as an explicit 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonFireOfficerUserCmd")]
    public class stDragonFireOfficerUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=68;
        public const byte SUBTYPE=5;
        private uint _byCmd = (uint)68;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)68)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// A second name for _byCmd with no tag of its own. Assigning through it changes the value
        /// serialized at tag 1.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)5;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)5)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp, so both names always hold the same value and only
        /// tag 3 reaches the wire.
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _userId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Left out of the encoding while it is zero, like every uint here that carries a default
        /// of zero.
        /// </summary>
        private uint _pos;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the fire command, tag 4 here is a string name rather than a uint userId. Both
    /// commands share byCmd 68, so a reader must pick the class by byParam before decoding tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonAppointOfficerUserCmd")]
    public class stDragonAppointOfficerUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=68;
        public const byte SUBTYPE=3;
        private uint _byCmd = (uint)68;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)68)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)3;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        /// <summary>
        /// Starts as an empty string, which matches its DefaultValue. An empty name is therefore
        /// not written, and a message without tag 4 reads back as "" rather than null.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _pos;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest contract in this file. Tags 4 to 8 and 11 to 16 are scalars or strings that are
    /// omitted while at their defaults. Tags 9, 10 and 17 are repeated fields, which have no
    /// DefaultValue and are written element by element.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonGetLocalInfoRetUserCmd")]
    public class stDragonGetLocalInfoRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=68;
        public const byte SUBTYPE=2;
        private uint _byCmd = (uint)68;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)68)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)2;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)2)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _dragonId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }
        /// <summary>
        /// Like name in the appoint command, it is initialised to "" so that a missing tag 5 still
        /// reads back as a non-null empty string.
        /// </summary>
        private string _dragonName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dragonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string dragonName
        {
            get { return _dragonName; }
            set { _dragonName = value; }
        }
        /// <summary>
        /// A ulong in TwosComplement is a varint of up to ten bytes, so the full 64-bit range can
        /// be carried. Zero is not written.
        /// </summary>
        private ulong _power;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong power
        {
            get { return _power; }
            set { _power = value; }
        }
        private ulong _coin;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong coin
        {
            get { return _coin; }
            set { _coin = value; }
        }
        private string _notice = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        /// <summary>
        /// Read-only, with only a getter. protobuf-net fills it by adding items to this existing
        /// list, so reading into an instance that already holds entries appends to them. Senders
        /// build the message by adding to the list. Each stDragonFriend is written as its own
        /// length-prefixed sub-message under tag 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stDragonFriend> _friendDragon = new global::System.Collections.Generic.List<stDragonFriend>();
        [global::ProtoBuf.ProtoMember(9, Name=@"friendDragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stDragonFriend> friendDragon
        {
            get { return _friendDragon; }
        }
  
        /// <summary>
        /// Marked Packed, so all values go out under tag 10 as one length-delimited block of
        /// varints instead of one key per value. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _contributionLeft = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(10, Name=@"contributionLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> contributionLeft
        {
            get { return _contributionLeft; }
        }

        private uint _contribution;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        /// <summary>
        /// Carried as a uint varint rather than a bool, so any unsigned value can arrive. Zero is
        /// omitted.
        /// </summary>
        private uint _bGetSalary;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bGetSalary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bGetSalary
        {
            get { return _bGetSalary; }
            set { _bGetSalary = value; }
        }
        private uint _bForbidden;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bForbidden", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bForbidden
        {
            get { return _bForbidden; }
            set { _bForbidden = value; }
        }
        private uint _forbiddenLeftTime;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"forbiddenLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint forbiddenLeftTime
        {
            get { return _forbiddenLeftTime; }
            set { _forbiddenLeftTime = value; }
        }
        private uint _forbidNum;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"forbidNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint forbidNum
        {
            get { return _forbidNum; }
            set { _forbidNum = value; }
        }
        /// <summary>
        /// Set on its own and not derived from officer.Count or any other list in this class, so
        /// the sender must fill it explicitly.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Tag 17 is above 15, so each element's key is (17 &lt;&lt; 3) | 2 = 138, which needs two
        /// varint bytes instead of one. As with friendDragon, elements are appended to the existing
        /// list on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stDragonUser> _officer = new global::System.Collections.Generic.List<stDragonUser>();
        [global::ProtoBuf.ProtoMember(17, Name=@"officer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stDragonUser> officer
        {
            get { return _officer; }
        }
  
        /// <summary>
        /// Stores tags this class does not declare, so unknown fields read from the wire can be
        /// written out again. The store is created only when asked for with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the header fields. With byCmd at 68, byParam at 1 and a zero timestamp, every
    /// tagged field equals its default, so the encoded message is zero bytes long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonGetLocalInfoUserCmd")]
    public class stDragonGetLocalInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=68;
        public const byte SUBTYPE=1;
        private uint _byCmd = (uint)68;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)68)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
