/*
 * Defines protobuf-net message contracts for ten commands that all carry command type 3 and are
 * told apart by a subtype number. Each class also exposes its header through the BaseCmd members
 * cmdVal, paramVal and timestampVal. In every class those BaseCmd properties and the serialized
 * byCmd, byParam and dwTimestamp properties read and write the same private fields, so a value set
 * through either path is what goes on the wire. The header fields start at TYPE and SUBTYPE, which
 * equal their DefaultValue attributes, so protobuf-net leaves them out of the encoding until they
 * change, and a freshly constructed reader still ends up with the right values. Tags the contract
 * does not know are kept in a lazily created extension object, so they survive a read and rewrite.
 */
namespace ProtoCmd
{ 
    #region stSevenDayStatusUserCmd
    /// <summary>
    /// Wire contract for command 3/67. Tags 1 to 3 hold the shared header and tags 4 to 8 carry
    /// this message's payload. Only tag numbers identify fields on the wire, so they must match the
    /// peer's definition or values land in the wrong properties; the contract Name matters only for
    /// schema generation.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stSevenDayStatusUserCmd")]
    public class stSevenDayStatusUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        /// <summary>
        /// Command type shared by every class in this file. It seeds _byCmd, so a new instance
        /// already carries it without any setter call.
        /// </summary>
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype that separates this message from the others under type 3; it seeds _byParam. It
        /// must stay equal to byParam's DefaultValue: if they differ, a message whose subtype
        /// happens to equal the attribute value is skipped on write, and the reader's constructor
        /// fills in SUBTYPE instead.
        /// </summary>
        public const byte SUBTYPE = 67;
        
        /// <summary>
        /// protobuf-net creates an instance through this parameterless constructor before reading
        /// tags. Field initializers run first, so the header defaults are in place before any tag
        /// overwrites them.
        /// </summary>
        public stSevenDayStatusUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Single store for the command type, read and written by both cmdVal and the serialized
        /// byCmd, so the two views can never disagree.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        /// <summary>
        /// BaseCmd view of the command type; setting it changes what byCmd serializes as tag 1.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// Backing store for the subtype, shared by paramVal and byParam in the same way as _byCmd.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// Has no initializer, so the timestamp starts at 0. That equals its DefaultValue, so it is
        /// left out of the encoding until something sets a non-zero value.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Holds unknown tags met while reading. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store
        /// through the ref only when asked to; otherwise it returns the current one, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1 as a varint. Because 3 matches DefaultValue, a default instance writes nothing for
        /// it and the reader's constructor restores 3. Setting 0 makes it differ from the default,
        /// so it is written as key byte 0x08 followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        /// <summary>
        /// Tag 2 holds the subtype; left at 67, it is skipped on write just like byCmd.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)67)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        /// <summary>
        /// Tag 3, written only when non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _id;
        /// <summary>
        /// The payload starts at tag 4. For example, id = 5 is written as key 0x20 (4 shifted left
        /// by 3 with varint wire type 0) followed by 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = (uint)value; }
        }
        private uint _status;
        /// <summary>
        /// Tag 5, varint. Zero is not written, so a reader cannot tell zero from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint status
        {
            get { return _status; }
            set { _status = (uint)value; }
        }
        private byte[] _itemValid;
        /// <summary>
        /// Raw bytes sent length-prefixed as tag 6. The setter keeps the caller's array reference,
        /// so changes the caller makes to it before serializing show up in the output. Null is the
        /// default and is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemValid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] itemValid
        {
            get { return _itemValid; }
            set { _itemValid = value; }
        }
        private string _rankUsrNames = string.Empty;
        /// <summary>
        /// Starts as an empty string to match DefaultValue(""), so an unset value is not written
        /// and reads back as empty rather than null. It is sent as length-prefixed UTF-8 under tag
        /// 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rankUsrNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rankUsrNames
        {
            get { return _rankUsrNames; }
            set { _rankUsrNames = value; }
        }
        private uint _gameStartTime;
        /// <summary>
        /// Tag 8, the last member of this contract; 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"gameStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint gameStartTime
        {
            get { return _gameStartTime; }
            set { _gameStartTime = (uint)value; }
        }
    }

    #endregion
    #region stMergeObjectUserCmd
    /// <summary>
    /// Contract for command 3/61 with four uint payload fields at tags 4 to 7. Every field is
    /// optional, so any subset may arrive, and the rest keep their zero or header defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stMergeObjectUserCmd")]
    public class stMergeObjectUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 61; it must stay equal to the DefaultValue on byParam for the skip-on-default
        /// rule to hold.
        /// </summary>
        public const byte SUBTYPE = 61;
        
        public stMergeObjectUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Same shared-field header pattern as the other commands: cmdVal and byCmd both go through
        /// this field.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// Starts at 0 and is omitted from the wire until set.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Unknown-tag store, created on demand through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1; it is skipped while it still equals the constructor value 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _kind;
        /// <summary>
        /// Tag 4, varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint kind
        {
            get { return _kind; }
            set { _kind = (uint)value; }
        }
        private uint _subkind;
        /// <summary>
        /// Tag 5, independent of kind; nothing here checks the pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"subkind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint subkind
        {
            get { return _subkind; }
            set { _subkind = (uint)value; }
        }
        private uint _id;
        /// <summary>
        /// Tag 6, varint; 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = (uint)value; }
        }
        private uint _num;
        /// <summary>
        /// Tag 7. Values up to 127 take one byte after the key, and num = 300 takes two (0xAC
        /// 0x02).
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint num
        {
            get { return _num; }
            set { _num = (uint)value; }
        }
    }

    #endregion
    #region stTotalLoginStatusUserCmd
    /// <summary>
    /// Contract for command 3/56 whose payload is two counters at tags 4 and 5, both zero and
    /// unsent by default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTotalLoginStatusUserCmd")]
    public class stTotalLoginStatusUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 56, mirrored by byParam's DefaultValue.
        /// </summary>
        public const byte SUBTYPE = 56;
        
        public stTotalLoginStatusUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Shared by cmdVal and byCmd, initialized to TYPE.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// Zero until set, which matches the tag 3 default.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Delegates to protobuf-net's helper that lazily creates the unknown-field store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1, omitted while it equals 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)56)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _days;
        /// <summary>
        /// Tag 4, varint; a value of 0 is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint days
        {
            get { return _days; }
            set { _days = (uint)value; }
        }
        private uint _getrewardtimes;
        /// <summary>
        /// Tag 5, stored as given with no range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"getrewardtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint getrewardtimes
        {
            get { return _getrewardtimes; }
            set { _getrewardtimes = (uint)value; }
        }
    }

    #endregion
    #region stQQVipInfoUserCmd
    /// <summary>
    /// Contract for command 3/50 carrying one payload value at tag 4 after the header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stQQVipInfoUserCmd")]
    public class stQQVipInfoUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 50, also the DefaultValue of byParam below.
        /// </summary>
        public const byte SUBTYPE = 50;
        
        public stQQVipInfoUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// The constructor-time value here makes an omitted tag 1 decode as 3.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// Timestamp backing field, 0 until assigned.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Stays null until unknown tags arrive or a caller asks for the store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1 for the command type; written only when changed from 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)50)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _vipEndTime;
        /// <summary>
        /// Stored as a plain uint under tag 4; the contract fixes no unit, and 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vipEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint vipEndTime
        {
            get { return _vipEndTime; }
            set { _vipEndTime = (uint)value; }
        }
    }

    #endregion
    #region stQQVipOpenUserCmd
    /// <summary>
    /// Contract for command 3/49 with a single uint payload at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stQQVipOpenUserCmd")]
    public class stQQVipOpenUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 49; keep it in step with byParam's DefaultValue.
        /// </summary>
        public const byte SUBTYPE = 49;
        
        public stQQVipOpenUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Shared command field behind cmdVal and byCmd.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Unknown-tag store for this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1; a default instance writes nothing here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)49)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _type;
        /// <summary>
        /// The identifier type is legal here because it is not a C# keyword. It is sent under tag 4
        /// and left out when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = (uint)value; }
        }
    }

    #endregion
    #region stTestAwardStatusChangeUserCmd
    /// <summary>
    /// Contract for command 3/48 carrying two independent status values at tags 4 and 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTestAwardStatusChangeUserCmd")]
    public class stTestAwardStatusChangeUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 48, matching byParam's DefaultValue.
        /// </summary>
        public const byte SUBTYPE = 48;
        
        public stTestAwardStatusChangeUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Shared by cmdVal and byCmd; starts at TYPE.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// Starts at 0, the tag 3 default.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Unknown-tag store, filled only during deserialization or on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1, skipped while equal to 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)48)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _testLevelAwardStatus;
        /// <summary>
        /// Tag 4; any uint is accepted, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"testLevelAwardStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint testLevelAwardStatus
        {
            get { return _testLevelAwardStatus; }
            set { _testLevelAwardStatus = (uint)value; }
        }
        private uint _testShentongAwardStatus;
        /// <summary>
        /// Tag 5, read and written separately from tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"testShentongAwardStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint testShentongAwardStatus
        {
            get { return _testShentongAwardStatus; }
            set { _testShentongAwardStatus = (uint)value; }
        }
    }

    #endregion
    #region stReqVipTimeStatusUserCmd
    /// <summary>
    /// Header-only contract with tags 1 to 3 and nothing else. A default instance with timestamp 0
    /// therefore serializes to zero bytes, since every field equals its default; only the type name
    /// on the receiving side gives it meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stReqVipTimeStatusUserCmd")]
    public class stReqVipTimeStatusUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 42. Because the encoded body can be empty, the subtype has to reach the receiver
        /// through whatever framing carries paramVal, not through tag 2.
        /// </summary>
        public const byte SUBTYPE = 42;
        
        public stReqVipTimeStatusUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Shared command field for cmdVal and byCmd.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Unknown-tag store; any unknown tags a peer sends end up here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1, omitted while equal to 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)42)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
    }

    #endregion
    #region stVipTimeStatusUserCmd
    /// <summary>
    /// Contract for command 3/41 with four uint payload fields at tags 4 to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stVipTimeStatusUserCmd")]
    public class stVipTimeStatusUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 41, echoed by byParam's DefaultValue.
        /// </summary>
        public const byte SUBTYPE = 41;
        
        public stVipTimeStatusUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Shared command field, set to TYPE at construction.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Unknown-tag store, created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1; only a changed command type is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)41)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _timeTickOpen;
        /// <summary>
        /// Tag 4, varint; 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timeTickOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeTickOpen
        {
            get { return _timeTickOpen; }
            set { _timeTickOpen = (uint)value; }
        }
        private uint _intervalSeconds;
        /// <summary>
        /// Tag 5. It and intervalDays travel as separate tags, and nothing here derives one from
        /// the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"intervalSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint intervalSeconds
        {
            get { return _intervalSeconds; }
            set { _intervalSeconds = (uint)value; }
        }
        private uint _intervalDays;
        /// <summary>
        /// Tag 6, independent of intervalSeconds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"intervalDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint intervalDays
        {
            get { return _intervalDays; }
            set { _intervalDays = (uint)value; }
        }
        private uint _timelevel;
        /// <summary>
        /// Tag 7, the last field of this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timelevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timelevel
        {
            get { return _timelevel; }
            set { _timelevel = (uint)value; }
        }
    }

    #endregion
    #region stVipStatusRewardUserCmd
    /// <summary>
    /// Contract for command 3/38 whose payload at tags 4 to 7 is four uints sent as varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stVipStatusRewardUserCmd")]
    public class stVipStatusRewardUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 38; byParam's DefaultValue must match it.
        /// </summary>
        public const byte SUBTYPE = 38;
        
        public stVipStatusRewardUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Shared command field behind cmdVal and byCmd.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Unknown-tag store for this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1, omitted while equal to 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)38)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _type;
        /// <summary>
        /// Tag 4; zero is indistinguishable from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = (uint)value; }
        }
        private uint _timeLevel;
        /// <summary>
        /// Tag 5, distinct from the lowercase timelevel field in stVipTimeStatusUserCmd only by
        /// spelling; each contract has its own tag space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"timeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeLevel
        {
            get { return _timeLevel; }
            set { _timeLevel = (uint)value; }
        }
        private uint _itemId;
        /// <summary>
        /// Tag 6, varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = (uint)value; }
        }
        private uint _itemNum;
        /// <summary>
        /// Tag 7; item count as a raw uint with no upper bound enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint itemNum
        {
            get { return _itemNum; }
            set { _itemNum = (uint)value; }
        }
    }

    #endregion
    #region stMakeGoalEquipUserCmd
    /// <summary>
    /// Contract for command 3/29 carrying two payload values at tags 4 and 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stMakeGoalEquipUserCmd")]
    public class stMakeGoalEquipUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 3;
        /// <summary>
        /// Subtype 29, matching byParam's DefaultValue.
        /// </summary>
        public const byte SUBTYPE = 29;
        
        public stMakeGoalEquipUserCmd() { }

        #region BaseCmd 字段
        /// <summary>
        /// Shared command field, initialized to TYPE.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        #endregion
        #region IExtensible
        /// <summary>
        /// Unknown-tag store, null until needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// Tag 1; skipped while it still equals 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }
        private uint _GoalItemType;
        /// <summary>
        /// The name keeps its capital letter in both the property and the contract Name. Renaming
        /// the property alone leaves tag 4 and the wire format unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"GoalItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint GoalItemType
        {
            get { return _GoalItemType; }
            set { _GoalItemType = (uint)value; }
        }
        private uint _id;
        /// <summary>
        /// Tag 5, varint; 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = (uint)value; }
        }
    }

    #endregion
}
