/*
 * Declares protobuf-net message contracts: plain data holders whose properties wrap private fields
 * and carry ProtoMember attributes giving each member a wire field number and an encoding. The
 * classes contain no stream code of their own. protobuf-net's serializer creates each one through
 * its parameterless constructor, so field initialisers run, and fills the properties from the
 * tagged fields; on output it writes the members in field-number order. Nothing is shared between
 * classes or between instances. Each instance keeps its own extension buffer, so fields it does
 * not declare survive a decode then encode. No call order is needed beyond constructing an
 * instance before touching its properties.
 */
using System;
using System.Collections.Generic;
namespace ProtoCmd
{
    /// <summary>
    /// The largest message here, with 21 members numbered 1 to 21 and no gaps: fourteen unsigned
    /// values, four signed ones, one string and two packed unsigned lists. Only the field numbers
    /// travel on the wire, not the property names or the Name strings. Renumbering a member
    /// therefore breaks exchange with peers that already use these numbers, while renaming a
    /// property leaves the bytes unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "t_HorseBase")]
    public class t_HorseBase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value named in DefaultValue, so a new instance and one decoded
        /// from a payload without field 1 look the same.
        /// </summary>
        private uint _index;
        /// <summary>
        /// TwosComplement on a uint means a plain base-128 varint: 7 bits per byte, with the high
        /// bit set while more bytes follow. For example, 300 is written as the key byte 0x08 (field
        /// 1 shifted left by 3, wire type 0) followed by 0xAC 0x02. Any value up to 127 takes one
        /// byte, and the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get
            {
                return this._index;
            }
            // The setter stores the value exactly as given, with no validation and no change
            // notification. Every settable property in these classes follows this same pattern.
            set
            {
                this._index = value;
            }
        }

        private uint _id;
        /// <summary>
        /// The default is zero and IsRequired is false, so an id of zero is left out of the output
        /// entirely. A reader cannot tell an explicit zero from an absent field; both decode to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Initialised to string.Empty rather than null, so reading name on a fresh instance, or on
        /// a decoded one whose field 3 was absent, yields an empty string.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// DataFormat.Default for a string means UTF-8 bytes behind a length prefix under wire type
        /// 2, so the key for field 3 is 0x1A (3*8+2 = 26). The DefaultValue of "" means an empty
        /// name is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        private uint _level;
        /// <summary>
        /// No check here ties level to levelcap. The class stores whatever pair it is given, so any
        /// ordering between them must be kept by whoever assigns them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private uint _levelcap;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "levelcap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint levelcap
        {
            get
            {
                return this._levelcap;
            }
            set
            {
                this._levelcap = value;
            }
        }

        private uint _state;
        /// <summary>
        /// Stored as a raw number with no enumeration behind it. Every uint value is accepted and
        /// passes through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        private uint _callTime;
        /// <summary>
        /// Like the other unsigned members, it is limited to 0..4294967295. Any value of 2^28
        /// (268435456) or more needs five varint bytes; smaller values need four or fewer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "callTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint callTime
        {
            get
            {
                return this._callTime;
            }
            set
            {
                this._callTime = value;
            }
        }

        /// <summary>
        /// The field is readonly and created inline, and the property has a getter but no setter,
        /// so the list object is never replaced. protobuf-net fills it by adding items, so decoding
        /// into an instance that already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _skills = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed writes the whole list as one length-delimited block. For skills holding 3 and
        /// 270, the bytes are key 0x42 (8*8+2), length 0x03, then 0x03 and 0x8E 0x02. An empty list
        /// writes nothing. When reading, protobuf-net also accepts the unpacked form, which has one
        /// key per item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> skills
        {
            get
            {
                // Returns the live list rather than a copy, so edits made through it appear in the
                // next serialization of this instance.
                return this._skills;
            }
        }

        private uint _grade;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }

        private uint _upgradebless;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "upgradebless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upgradebless
        {
            get
            {
                return this._upgradebless;
            }
            set
            {
                this._upgradebless = value;
            }
        }

        private uint _upgradefailcount;
        /// <summary>
        /// The counter is only stored. Nothing here increments it or resets it, so every change
        /// comes from assigning the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "upgradefailcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upgradefailcount
        {
            get
            {
                return this._upgradefailcount;
            }
            set
            {
                this._upgradefailcount = value;
            }
        }

        private uint _transformlevel;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "transformlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transformlevel
        {
            get
            {
                return this._transformlevel;
            }
            set
            {
                this._transformlevel = value;
            }
        }

        private uint _transformindex;
        /// <summary>
        /// Fields 12 and 13 still get one-byte keys. A key holds the field number shifted left by
        /// three plus a three-bit wire type, so field numbers 1 to 15 fit in one byte; for example,
        /// 13 gives 13*8+0 = 104 = 0x68.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "transformindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transformindex
        {
            get
            {
                return this._transformindex;
            }
            set
            {
                this._transformindex = value;
            }
        }

        private int _stroffset;
        /// <summary>
        /// A signed int with TwosComplement is written as a sign-extended 64-bit varint. The value
        /// 5 costs one byte, but -1 costs ten, because all 64 bits are set. Field 14 keeps the
        /// one-byte key 0x70.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "stroffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int stroffset
        {
            get
            {
                return this._stroffset;
            }
            set
            {
                this._stroffset = value;
            }
        }

        private int _intioffset;
        /// <summary>
        /// Field 15 is the last field whose key fits in one byte (15*8 = 120 = 0x78).
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "intioffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int intioffset
        {
            get
            {
                return this._intioffset;
            }
            set
            {
                this._intioffset = value;
            }
        }

        private int _dexoffset;
        /// <summary>
        /// From field 16 on, the key needs two bytes: 16*8 = 128 is written as 0x80 0x01. A value
        /// of 0 is skipped as with the unsigned fields, and negative values survive the round trip
        /// intact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "dexoffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int dexoffset
        {
            get
            {
                return this._dexoffset;
            }
            set
            {
                this._dexoffset = value;
            }
        }

        private int _conoffset;
        /// <summary>
        /// The four signed members are independent storage with no range check. They accept the
        /// full int range from -2147483648 to 2147483647 and can be set in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "conoffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int conoffset
        {
            get
            {
                return this._conoffset;
            }
            set
            {
                this._conoffset = value;
            }
        }

        private uint _trainlevel;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "trainlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint trainlevel
        {
            get
            {
                return this._trainlevel;
            }
            set
            {
                this._trainlevel = value;
            }
        }

        private uint _training;
        /// <summary>
        /// Held as an unsigned number, not a bool. Any value is kept as given, and zero is omitted
        /// on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "training", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training
        {
            get
            {
                return this._training;
            }
            set
            {
                this._training = value;
            }
        }

        private uint _trainstart;
        /// <summary>
        /// Fields 18 to 20 are independent. The class enforces no relation among trainlevel,
        /// training and trainstart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "trainstart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint trainstart
        {
            get
            {
                return this._trainstart;
            }
            set
            {
                this._trainstart = value;
            }
        }

        /// <summary>
        /// Follows the same read-only list pattern as _skills. There is no length limit here: any
        /// number of entries, including none, is kept and written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _enlighten_five = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Field 21 is packed with key 21*8+2 = 170. Because 170 exceeds 127, the key is written as
        /// the two bytes 0xAA 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = "enlighten_five", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> enlighten_five
        {
            get
            {
                return this._enlighten_five;
            }
        }

        /// <summary>
        /// Null until protobuf-net meets a field number this class does not declare, or until the
        /// accessor below is asked to create it. It then holds the raw bytes of those unknown
        /// fields for this instance only.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Explicit IExtensible implementation, reachable only through the interface. Passing
            // the field by ref lets the library store a newly created buffer when createIfMissing
            // is true; with false and no buffer yet, it returns null. On output the stored fields
            // are written back, so a field 22 added by a peer survives a decode then encode.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A message with two fields. An instance whose values are both zero serialises to zero bytes,
    /// because each field equals its default and is skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "NeoPetStone")]
    public class NeoPetStone : global::ProtoBuf.IExtensible
    {
        private uint _stoneId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "stoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stoneId
        {
            get
            {
                return this._stoneId;
            }
            set
            {
                this._stoneId = value;
            }
        }

        private uint _useTimes;
        /// <summary>
        /// A useTimes of 1 encodes as 0x10 0x01: the key (2*8+0 = 16), then the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "useTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint useTimes
        {
            get
            {
                return this._useTimes;
            }
            set
            {
                this._useTimes = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four unsigned fields numbered 1 to 4, all with one-byte keys. A fully populated instance
    /// whose values are each under 128 therefore takes exactly 8 bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "NeoPetSkillInfo")]
    public class NeoPetSkillInfo : global::ProtoBuf.IExtensible
    {
        private uint _activeMark;
        /// <summary>
        /// No conversion happens; whatever uint is assigned is what the peer receives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "activeMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activeMark
        {
            get
            {
                return this._activeMark;
            }
            set
            {
                this._activeMark = value;
            }
        }

        private uint _skillId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skillId
        {
            get
            {
                return this._skillId;
            }
            set
            {
                this._skillId = value;
            }
        }

        private uint _skillLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skillLevel
        {
            get
            {
                return this._skillLevel;
            }
            set
            {
                this._skillLevel = value;
            }
        }

        private uint _skillType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skillType
        {
            get
            {
                return this._skillType;
            }
            set
            {
                this._skillType = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Five unsigned fields numbered 1 to 5. The order of the properties in the class matches the
    /// numbering, but only the numbers fix the wire layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "NeoPetData")]
    public class NeoPetData : global::ProtoBuf.IExtensible
    {
        private uint _lockMark;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "lockMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lockMark
        {
            get
            {
                return this._lockMark;
            }
            set
            {
                this._lockMark = value;
            }
        }

        private uint _petId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petId
        {
            get
            {
                return this._petId;
            }
            set
            {
                this._petId = value;
            }
        }

        private uint _petGrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "petGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petGrade
        {
            get
            {
                return this._petGrade;
            }
            set
            {
                this._petGrade = value;
            }
        }

        private uint _gradeExp;
        /// <summary>
        /// Nothing here links gradeExp to petGrade; changing one leaves the other as it was.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "gradeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradeExp
        {
            get
            {
                return this._gradeExp;
            }
            set
            {
                this._gradeExp = value;
            }
        }

        private uint _suicideGrade;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "suicideGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint suicideGrade
        {
            get
            {
                return this._suicideGrade;
            }
            set
            {
                this._suicideGrade = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three string fields and no numeric ones. All start as string.Empty, so a record sent without
    /// any assignments is empty on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stUnionRecord")]
    public class stUnionRecord : global::ProtoBuf.IExtensible
    {
        private string _unionName = string.Empty;
        /// <summary>
        /// Strings are length-prefixed UTF-8, so the prefix counts bytes, not characters. A
        /// two-character name whose characters each need three UTF-8 bytes has a length prefix of
        /// 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "unionName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get
            {
                return this._unionName;
            }
            set
            {
                this._unionName = value;
            }
        }

        private string _master = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "master", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string master
        {
            get
            {
                return this._master;
            }
            set
            {
                this._master = value;
            }
        }

        private string _note = string.Empty;
        /// <summary>
        /// Field 3 here is a string. In stUnionVoteRecord, field 3 is a uint and note is field 4,
        /// so the two messages share a layout only for fields 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "note", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string note
        {
            get
            {
                return this._note;
            }
            set
            {
                this._note = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One string followed by three unsigned fields, numbered 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stUnionSortInfo")]
    public class stUnionSortInfo : global::ProtoBuf.IExtensible
    {
        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "unionName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get
            {
                return this._unionName;
            }
            set
            {
                this._unionName = value;
            }
        }

        private uint _dwMana;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "dwMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMana
        {
            get
            {
                return this._dwMana;
            }
            set
            {
                this._dwMana = value;
            }
        }

        private uint _dwOrder;
        /// <summary>
        /// The class has no comparison or sort logic; dwOrder is just a stored number, like dwMana
        /// beside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwOrder
        {
            get
            {
                return this._dwOrder;
            }
            set
            {
                this._dwOrder = value;
            }
        }

        private uint _dwCountryID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "dwCountryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCountryID
        {
            get
            {
                return this._dwCountryID;
            }
            set
            {
                this._dwCountryID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mixes strings at fields 1, 2 and 4 with a single unsigned value at field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stUnionVoteRecord")]
    public class stUnionVoteRecord : global::ProtoBuf.IExtensible
    {
        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "unionName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get
            {
                return this._unionName;
            }
            set
            {
                this._unionName = value;
            }
        }

        private string _master = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "master", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string master
        {
            get
            {
                return this._master;
            }
            set
            {
                this._master = value;
            }
        }

        private uint _wdVoteNumber;
        /// <summary>
        /// A value of 1000 encodes as key 0x18 (3*8+0), then 0xE8 0x07: the low seven bits 104 with
        /// the continuation bit set, then 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "wdVoteNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wdVoteNumber
        {
            get
            {
                return this._wdVoteNumber;
            }
            set
            {
                this._wdVoteNumber = value;
            }
        }

        private string _note = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "note", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string note
        {
            get
            {
                return this._note;
            }
            set
            {
                this._note = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two strings followed by four unsigned fields, numbered 1 to 6 with no gaps.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stUnionRember")]
    public class stUnionRember : global::ProtoBuf.IExtensible
    {
        private string _memberName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "memberName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string memberName
        {
            get
            {
                return this._memberName;
            }
            set
            {
                this._memberName = value;
            }
        }

        private string _aliasname = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "aliasname", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string aliasname
        {
            get
            {
                return this._aliasname;
            }
            set
            {
                this._aliasname = value;
            }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private uint _byOnline;
        /// <summary>
        /// Any uint is accepted here, not only 0 or 1. Values from 0 to 127 encode in one byte
        /// after the key 0x20 (4*8).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "byOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byOnline
        {
            get
            {
                return this._byOnline;
            }
            set
            {
                this._byOnline = value;
            }
        }

        private uint _occupation;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupation
        {
            get
            {
                return this._occupation;
            }
            set
            {
                this._occupation = value;
            }
        }

        private uint _exploit;
        /// <summary>
        /// The largest value, 4294967295, encodes as 0xFF 0xFF 0xFF 0xFF 0x0F after the key 0x30
        /// (6*8): four groups of seven bits, then the remaining four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "exploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exploit
        {
            get
            {
                return this._exploit;
            }
            set
            {
                this._exploit = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fields 1 to 3 have the same numbers, names and encodings as the first three fields of
    /// FuLiReplyInfoItem. Bytes written from an investItem therefore decode as a FuLiReplyInfoItem
    /// with extOption2 and extOption3 at zero. Going the other way, fields 4 and 5 land in this
    /// class's extension buffer and are written back unchanged on re-encode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "investItem")]
    public class investItem : global::ProtoBuf.IExtensible
    {
        private uint _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }

        private uint _rwdStatus;
        /// <summary>
        /// Held as a plain number; the class defines no named states for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "rwdStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rwdStatus
        {
            get
            {
                return this._rwdStatus;
            }
            set
            {
                this._rwdStatus = value;
            }
        }

        private uint _extOption1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "extOption1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extOption1
        {
            get
            {
                return this._extOption1;
            }
            set
            {
                this._extOption1 = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three unsigned fields. The class overrides neither Equals nor GetHashCode, so two instances
    /// with equal fields are still different keys in a dictionary or set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BuyNumData")]
    public class BuyNumData : global::ProtoBuf.IExtensible
    {
        private uint _pageId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "pageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pageId
        {
            get
            {
                return this._pageId;
            }
            set
            {
                this._pageId = value;
            }
        }

        private uint _itemId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get
            {
                return this._itemId;
            }
            set
            {
                this._itemId = value;
            }
        }

        private uint _buyCount;
        /// <summary>
        /// Only a stored count; nothing here adds to it or bounds it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyCount
        {
            get
            {
                return this._buyCount;
            }
            set
            {
                this._buyCount = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two unsigned fields. An instance with id 1 and protovalue 0 encodes as just 0x08 0x01,
    /// because the zero is skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "JifenData")]
    public class JifenData : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private uint _protovalue;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "protovalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint protovalue
        {
            get
            {
                return this._protovalue;
            }
            set
            {
                this._protovalue = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The same wire shape as JifenData, with two varint fields numbered 1 and 2, so a payload of
    /// either decodes as the other; only the property names differ.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "fuliTotalSignRwd")]
    public class fuliTotalSignRwd : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private uint _status;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Five unsigned fields, all with one-byte keys. extOption1 to extOption3 are three independent
    /// uints, with no relation enforced among them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "FuLiReplyInfoItem")]
    public class FuLiReplyInfoItem : global::ProtoBuf.IExtensible
    {
        private uint _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }

        private uint _rwdStatus;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "rwdStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rwdStatus
        {
            get
            {
                return this._rwdStatus;
            }
            set
            {
                this._rwdStatus = value;
            }
        }

        private uint _extOption1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "extOption1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extOption1
        {
            get
            {
                return this._extOption1;
            }
            set
            {
                this._extOption1 = value;
            }
        }

        private uint _extOption2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "extOption2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extOption2
        {
            get
            {
                return this._extOption2;
            }
            set
            {
                this._extOption2 = value;
            }
        }

        private uint _extOption3;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "extOption3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extOption3
        {
            get
            {
                return this._extOption3;
            }
            set
            {
                this._extOption3 = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three unsigned fields. isRwd and isAct are numbers rather than bools, so values such as 2
    /// are carried unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stFuliCount")]
    public class stFuliCount : global::ProtoBuf.IExtensible
    {
        private uint _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        private uint _isRwd;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "isRwd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isRwd
        {
            get
            {
                return this._isRwd;
            }
            set
            {
                this._isRwd = value;
            }
        }

        private uint _isAct;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "isAct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isAct
        {
            get
            {
                return this._isAct;
            }
            set
            {
                this._isAct = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Each instance owns its own buffer. Copying properties from one instance to a new one
            // does not carry unknown fields across; only the decoded instance itself keeps them.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
