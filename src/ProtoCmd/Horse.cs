/*
 * Defines protobuf-net message classes for two command groups, 49 and 56. Each class carries a
 * fixed command byte and sub-command byte, a timestamp and a payload. Every class uses the same
 * layout: fields 1 to 3 are a shared header (byCmd, byParam, dwTimestamp) and fields 4 and up hold
 * the payload. The unannotated cmdVal, paramVal and timestampVal properties read and write the
 * same backing fields as the header members, so either path changes what gets serialized. Field
 * initializers preset the header to TYPE and SUBTYPE, and matching DefaultValue attributes let
 * protobuf-net leave those values off the wire and still restore them on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    //User Cmd
    #region Cmd_stUpgradeHorseCmd(49_10)

    [Serializable, ProtoContract(Name = "stUpgradeHorseCmd")]
    public class stUpgradeHorseCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE equal the initial values of _byCmd and _byParam below and the 49_10 in
        /// the region name; changing one without the others makes the constant disagree with what a
        /// new instance sends.
        /// </summary>
        public const byte TYPE = 49;
        public const byte SUBTYPE = 10;
        /// <summary>
        /// Preset to the command pair so a freshly built instance already carries 49 and 10 without
        /// the caller setting anything; reading a message also starts from these values, so a
        /// message that omits fields 1 and 2 ends up with them.
        /// </summary>
        private uint _byCmd = (uint) 49;
        private uint _byParam = (uint) 10;

        /// <summary>
        /// Empty constructor: protobuf-net needs a parameterless constructor to build instances
        /// when reading, and the field initializers above do all the setup.
        /// </summary>
        public stUpgradeHorseCmd()
        {
        }

        /// <summary>
        /// cmdVal has no ProtoMember, so it is not serialized on its own; it shares _byCmd with
        /// byCmd, so writing 50 here makes the next serialize send 50 in field 1.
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
        /// timestampVal reads _dwTimestamp, which is declared further down; C# allows a field to be
        /// used before its declaration in the class body.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// DefaultValue(49) matches the initializer. protobuf-net skips writing a value equal to
        /// the default, so a normal 49 costs no bytes and the reader gets 49 back from the
        /// initializer. If the attribute said 50 while the initializer stayed 49, a byCmd of 50
        /// would be skipped and read back as 49.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// TwosComplement writes the uint as a plain varint, so the subtype 10 takes one byte, and
        /// any value up to 127 fits in one byte.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(10L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Starts at 0, which equals its DefaultValue, so an unset timestamp is not written at all.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// The class never fills dwTimestamp itself; it stays 0 and off the wire unless a caller
        /// assigns it before sending.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _index;

        /// <summary>
        /// Payload starts at field 4 because 1 to 3 are the shared header in every class here;
        /// renumbering any member breaks decoding against a peer that uses the old numbers.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        private uint _automatic;

        /// <summary>
        /// Like index, 0 is the default, so a 0 is omitted on the wire and a receiver that sees no
        /// field 5 reads 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "automatic", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint automatic
        {
            get { return _automatic; }
            set { _automatic = value; }
        }

        /// <summary>
        /// Holds protobuf-net's store for field numbers this contract does not declare, so unknown
        /// fields read from a peer can be kept and written back out.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface; protobuf-net
        /// calls it while reading and writing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the store lazily when createIfMissing is true
            // and otherwise returns the current value, which is null when no unknown fields have
            // arrived.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_stUnrideHorseCmd(49_8)

    /// <summary>
    /// Header-only message with no payload members. A fresh instance with timestamp 0 writes no
    /// bytes at all, since 49, 8 and 0 all equal their defaults.
    /// </summary>
    [Serializable, ProtoContract(Name = "stUnrideHorseCmd")]
    public class stUnrideHorseCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Within group 49, the SUBTYPE values in this file are 4, 5, 6, 7, 8 and 10; this class
        /// takes 8.
        /// </summary>
        public const byte TYPE = 49;
        public const byte SUBTYPE = 8;
        private uint _byCmd = (uint) 49;
        private uint _byParam = (uint) 8;

        public stUnrideHorseCmd()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// DefaultValue(8) must track the 8 in _byParam's initializer, for the same skip-on-write
        /// reason as byCmd.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(8L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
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

    #endregion

    #region Cmd_stRideHorseCmd(49_7)

    /// <summary>
    /// Same header shape as stUnrideHorseCmd but with SUBTYPE 7, plus an index in field 4.
    /// </summary>
    [Serializable, ProtoContract(Name = "stRideHorseCmd")]
    public class stRideHorseCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 49;
        public const byte SUBTYPE = 7;
        private uint _byCmd = (uint) 49;
        private uint _byParam = (uint) 7;

        public stRideHorseCmd()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(7L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _index;

        /// <summary>
        /// A zero index equals the default and is not written, so a receiver cannot tell index 0
        /// from an absent field 4.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_s_rspActiveHorseSkill(49_6)

    /// <summary>
    /// Header plus one nested stHorseSkill message in field 4.
    /// </summary>
    [Serializable, ProtoContract(Name = "s_rspActiveHorseSkill")]
    public class s_rspActiveHorseSkill : IExtensible, BaseCmd
    {
        public const byte TYPE = 49;
        public const byte SUBTYPE = 6;
        private uint _byCmd = (uint) 49;
        private uint _byParam = (uint) 6;

        public s_rspActiveHorseSkill()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(6L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Starts null. A null reference means field 4 is left out when writing, and a message
        /// without field 4 reads back with sData still null, so readers must check it.
        /// </summary>
        private stHorseSkill _sData;

        /// <summary>
        /// DataFormat.Default on a class-typed member writes it as a length-prefixed nested
        /// message.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "sData", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public stHorseSkill sData
        {
            get { return _sData; }
            set { _sData = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_c_stHorseFashionUpgrade(49_5)

    /// <summary>
    /// Header plus two uint payload fields, fashionId in 4 and autoBuy in 5; each defaults to 0 and
    /// is omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = "c_stHorseFashionUpgrade")]
    public class c_stHorseFashionUpgrade : IExtensible, BaseCmd
    {
        public const byte TYPE = 49;
        public const byte SUBTYPE = 5;
        private uint _byCmd = (uint) 49;
        private uint _byParam = (uint) 5;

        public c_stHorseFashionUpgrade()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _fashionId;

        [ProtoMember(4, IsRequired = false, Name = "fashionId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint fashionId
        {
            get { return _fashionId; }
            set { _fashionId = value; }
        }

        private uint _autoBuy;

        /// <summary>
        /// autoBuy is a uint, not a bool, so any nonzero value is sent exactly as given.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "autoBuy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_s_stHorseFashionData(49_4)

    /// <summary>
    /// The only class here with a repeated field: four scalar fields numbered 4 to 7, followed by a
    /// list of stHorseFashionData in field 8.
    /// </summary>
    [Serializable, ProtoContract(Name = "s_stHorseFashionData")]
    public class s_stHorseFashionData : IExtensible, BaseCmd
    {
        public const byte TYPE = 49;
        public const byte SUBTYPE = 4;
        private uint _byCmd = (uint) 49;
        private uint _byParam = (uint) 4;

        public s_stHorseFashionData()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(4L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _outlookType;

        [ProtoMember(4, IsRequired = false, Name = "outlookType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint outlookType
        {
            get { return _outlookType; }
            set { _outlookType = value; }
        }

        private uint _outlookId;

        [ProtoMember(5, IsRequired = false, Name = "outlookId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint outlookId
        {
            get { return _outlookId; }
            set { _outlookId = value; }
        }

        private uint _fight;

        [ProtoMember(6, IsRequired = false, Name = "fight", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint fight
        {
            get { return _fight; }
            set { _fight = value; }
        }

        /// <summary>
        /// size is its own field 7; nothing in this class derives it from data.Count, so whoever
        /// fills the message sets both.
        /// </summary>
        private uint _size;

        [ProtoMember(7, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// readonly and created with the instance, so data is never null and callers add to it
        /// rather than assign it; reading a message appends each field-8 entry to this list.
        /// </summary>
        private readonly List<stHorseFashionData> _data = new List<stHorseFashionData>();

        /// <summary>
        /// No DefaultValue is given here. An empty list writes nothing, and each element is written
        /// as its own tagged field-8 nested message.
        /// </summary>
        [ProtoMember(8, Name = "data", DataFormat = DataFormat.Default)]
        public List<stHorseFashionData> data
        {
            // Getter only; protobuf-net fills the list through this getter because there is no
            // setter to replace it.
            get { return _data; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion


    #region Cmd_stSkillLevelUpWingCmd(56_10)

    /// <summary>
    /// First class of group 56. Its SUBTYPE 10 equals that of stUpgradeHorseCmd, so only TYPE tells
    /// the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name = "stSkillLevelUpWingCmd")]
    public class stSkillLevelUpWingCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 56;
        public const byte SUBTYPE = 10;
        private uint _byCmd = (uint) 56;
        private uint _byParam = (uint) 10;

        public stSkillLevelUpWingCmd()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(56L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(10L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _index;

        [ProtoMember(4, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// skillid in field 5 sits beside index in field 4; both default to 0 and are skipped when
        /// 0.
        /// </summary>
        private uint _skillid;

        [ProtoMember(5, IsRequired = false, Name = "skillid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint skillid
        {
            get { return _skillid; }
            set { _skillid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_s_rspActiveWingSkill(56_8)

    /// <summary>
    /// Group 56 counterpart of s_rspActiveHorseSkill. Its st_WingSkill in field 4 stays null unless
    /// set or received.
    /// </summary>
    [Serializable, ProtoContract(Name = "s_rspActiveWingSkill")]
    public class s_rspActiveWingSkill : IExtensible, BaseCmd
    {
        public const byte TYPE = 56;
        public const byte SUBTYPE = 8;
        private uint _byCmd = (uint) 56;
        private uint _byParam = (uint) 8;

        public s_rspActiveWingSkill()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(56L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(8L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private st_WingSkill _sData;

        [ProtoMember(4, IsRequired = false, Name = "sData", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public st_WingSkill sData
        {
            get { return _sData; }
            set { _sData = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_stUpgradeWingCmd(56_7)

    /// <summary>
    /// Payload is index in field 4 and autoBuy in field 5, both uint defaulting to 0, under group
    /// 56, subtype 7.
    /// </summary>
    [Serializable, ProtoContract(Name = "stUpgradeWingCmd")]
    public class stUpgradeWingCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 56;
        public const byte SUBTYPE = 7;
        private uint _byCmd = (uint) 56;
        private uint _byParam = (uint) 7;

        public stUpgradeWingCmd()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(56L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(7L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _index;

        [ProtoMember(4, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        private uint _autoBuy;

        [ProtoMember(5, IsRequired = false, Name = "autoBuy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_stUnequipWingCmd(56_5)

    /// <summary>
    /// Header-only, like stUnrideHorseCmd; with the 56 and 5 defaults and timestamp 0 it serializes
    /// to an empty buffer.
    /// </summary>
    [Serializable, ProtoContract(Name = "stUnequipWingCmd")]
    public class stUnequipWingCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 56;
        public const byte SUBTYPE = 5;
        private uint _byCmd = (uint) 56;
        private uint _byParam = (uint) 5;

        public stUnequipWingCmd()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(56L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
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

    #endregion

    #region Cmd_stWingDataWingCmd(56_3)

    /// <summary>
    /// Pairs a reason value in field 4 with an st_WingData in field 5; either may be absent on the
    /// wire, which leaves reason at 0 or data at null.
    /// </summary>
    [Serializable, ProtoContract(Name = "stWingDataWingCmd")]
    public class stWingDataWingCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The group 56 subtypes used in this file are 2, 3, 5, 7, 8 and 10; this class takes 3.
        /// </summary>
        public const byte TYPE = 56;
        public const byte SUBTYPE = 3;
        private uint _byCmd = (uint) 56;
        private uint _byParam = (uint) 3;

        public stWingDataWingCmd()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(56L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(3L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _reason;

        [ProtoMember(4, IsRequired = false, Name = "reason", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Unlike the list in s_stHorseFashionData, this nested member has a setter and starts
        /// null, so it can be replaced wholesale.
        /// </summary>
        private st_WingData _data;

        [ProtoMember(5, IsRequired = false, Name = "data", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public st_WingData data
        {
            get { return _data; }
            set { _data = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    #region Cmd_stRequestDataWingCmd(56_2)

    /// <summary>
    /// Header plus an index in field 4; SUBTYPE 2 is the lowest value in group 56 here.
    /// </summary>
    [Serializable, ProtoContract(Name = "stRequestDataWingCmd")]
    public class stRequestDataWingCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 56;
        public const byte SUBTYPE = 2;
        private uint _byCmd = (uint) 56;
        private uint _byParam = (uint) 2;

        public stRequestDataWingCmd()
        {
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

        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(56L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(2L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _index;

        [ProtoMember(4, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Each instance keeps its own extensionObject, so unknown fields read into one message do
        /// not appear on another.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
