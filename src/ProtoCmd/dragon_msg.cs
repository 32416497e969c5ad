#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    /// <summary>
    /// Header 3/150 with two payload numbers, ifOpen at tag 4 and worldLevel at tag 5; the class
    /// applies no meaning or range to them, so any uint round-trips unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stWorldLevelUserCmd")]
    public class stWorldLevelUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The parameterless constructor lets protobuf-net create the instance before applying wire
        /// data; the field initializers run first, so byCmd is 3 and byParam is 150 before anything
        /// is decoded.
        /// </summary>
        public stWorldLevelUserCmd() { }

        /// <summary>
        /// These start at 0, which equals their DefaultValue(0), so a field never set counts as
        /// default and is left off the wire.
        /// </summary>
        private uint _dwTimestamp;
        private uint _ifOpen;
        private uint _worldLevel;
        /// <summary>
        /// Initialized to 3 so that both a freshly built and a freshly decoded instance carry the
        /// group value, even when tag 1 was absent from the incoming bytes.
        /// </summary>
        private uint _byCmd = (uint)3U;

        /// <summary>
        /// With IsRequired false and DefaultValue 3, protobuf-net skips tag 1 while byCmd equals 3,
        /// so the receiver relies on its own initializer for it. TwosComplement on a uint is a
        /// plain varint, so a non-default value such as 4 takes one byte after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 150 matches SUBTYPE; like byCmd it is not written while it holds that
        /// default, so a decoder gets 150 only through this initializer.
        /// </summary>
        private uint _byParam = (uint)150U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)150U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        /// <summary>
        /// Tag 3 carries the timestamp used by every message in this file; 0 is omitted, and a
        /// value such as 1000 takes two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ifOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint ifOpen
        {
            get { return _ifOpen; }
            set { _ifOpen = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"worldLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint worldLevel
        {
            get { return _worldLevel; }
            set { _worldLevel = value; }
        }
        /// <summary>
        /// Holds fields whose tags this contract does not declare, so protobuf-net can keep unknown
        /// tags from decoding and write them back on re-serialization instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation; Extensible.GetExtensionObject allocates the holder
        /// only when createIfMissing is true, so a message with no unknown fields never creates
        /// one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// cmdVal, paramVal and timestampVal have no ProtoMember attribute and are not serialized
        /// themselves; they alias _byCmd, _byParam and _dwTimestamp, so a write through either name
        /// shows through the other.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Byte constants equal to the initializers of _byCmd and _byParam; if only one of a pair
        /// is changed, new instances would carry a header that no longer matches the constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 150;

    }
    /// <summary>
    /// Header 3/148 whose payload is reason at tag 4 and timeout at tag 5; both are stored and
    /// returned as given, and no unit or set of valid values is enforced here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stPKProtectUserCmd")]
    public class stPKProtectUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stPKProtectUserCmd() { }

        private uint _dwTimestamp;
        private uint _reason;
        private uint _timeout;
        /// <summary>
        /// Group value 3, the same as in every class in this file.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 148 matches SUBTYPE. The sub-command value is what tells these messages
        /// apart, because their tag layouts overlap: several classes put a single uint at tag 4.
        /// </summary>
        private uint _byParam = (uint)148U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)148U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload tags continue right after the shared header tags 1 to 3; renumbering them would
        /// make bytes from the other side land in the wrong property or in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// timeout is a raw uint at tag 5; it is omitted when 0, so a receiver cannot tell an
        /// explicit 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }
        /// <summary>
        /// Unknown-tag holder for this message, filled and read only through the interface method
        /// below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Same aliasing as in the other classes: setting cmdVal changes byCmd, and a value other
        /// than 3 then starts being written at tag 1.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// timestampVal shares _dwTimestamp with dwTimestamp, so setting it back to 0 also keeps
        /// tag 3 off the wire.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 148, mirrored from the field initializers above.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 148;

    }
    /// <summary>
    /// Header-only message 3/123 with no payload fields. An instance left at defaults with
    /// timestamp 0 serializes to zero bytes, and the receiver rebuilds 3/123 purely from its
    /// initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTreasureBoxReachTimeLimitUserCmd")]
    public class stTreasureBoxReachTimeLimitUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stTreasureBoxReachTimeLimitUserCmd() { }

        private uint _dwTimestamp;
        /// <summary>
        /// Default 3; because nothing else is carried, this initializer and the one for _byParam
        /// are the only thing identifying the message after decoding empty input.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 123 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)123U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)123U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        /// <summary>
        /// The only field here that normally reaches the wire, and only when it is non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 123 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 123;

    }
    /// <summary>
    /// Header 3/121 with four payload numbers at tags 4 to 7: boxid, type, objId and objNum. All
    /// four default to 0 and are omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTakeoutPrizeResultUserCmd")]
    public class stTakeoutPrizeResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stTakeoutPrizeResultUserCmd() { }

        private uint _dwTimestamp;
        private uint _boxid;
        private uint _type;
        private uint _objId;
        private uint _objNum;
        /// <summary>
        /// Group value 3, as in every class in this file.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 121 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)121U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)121U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// boxid sits at tag 4 here and in the three other box messages below, so one box number is
        /// carried under the same tag across all of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"boxid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint boxid
        {
            get { return _boxid; }
            set { _boxid = value; }
        }

        /// <summary>
        /// The property named type is an ordinary payload value at tag 5; it is separate from the
        /// header's byCmd and from the TYPE constant.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// objId and objNum at tags 6 and 7 are independent uints; nothing here links a count to an
        /// id or limits either one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint objNum
        {
            get { return _objNum; }
            set { _objNum = value; }
        }
        /// <summary>
        /// Keeps tags above 7 or otherwise undeclared so they survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Reads and writes the same field as dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 121 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 121;

    }
    /// <summary>
    /// Header 3/120 carrying only boxid at tag 4; with boxid and the timestamp both 0, it encodes
    /// to no bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTakeoutWishPrizeUserCmd")]
    public class stTakeoutWishPrizeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stTakeoutWishPrizeUserCmd() { }

        private uint _dwTimestamp;
        private uint _boxid;
        /// <summary>
        /// Group value 3.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 120 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)120U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)120U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Same tag 4 for boxid as in the 3/121, 3/119 and 3/118 messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"boxid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint boxid
        {
            get { return _boxid; }
            set { _boxid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Alias over _dwTimestamp, as in every class here.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 120 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 120;

    }
    /// <summary>
    /// Header 3/119 with boxid at tag 4 and libid at tag 5; stOpenTreasureBoxResultUserCmd uses the
    /// same two tags for the same two names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stTakeoutPrizeUserCmd")]
    public class stTakeoutPrizeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stTakeoutPrizeUserCmd() { }

        private uint _dwTimestamp;
        private uint _boxid;
        private uint _libid;
        /// <summary>
        /// Group value 3.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 119 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)119U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)119U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"boxid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint boxid
        {
            get { return _boxid; }
            set { _boxid = value; }
        }

        /// <summary>
        /// libid is omitted when 0, like the other scalar payload fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"libid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint libid
        {
            get { return _libid; }
            set { _libid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 119 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 119;

    }
    /// <summary>
    /// Header 3/118 carrying the largest payload in this file: six scalars at tags 4 to 9 (boxid,
    /// libid, showopen, wishvalue, freetimes, size) and a packed uint list at tag 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stOpenTreasureBoxResultUserCmd")]
    public class stOpenTreasureBoxResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stOpenTreasureBoxResultUserCmd() { }

        private uint _dwTimestamp;
        private uint _boxid;
        private uint _libid;
        private uint _showopen;
        private uint _wishvalue;
        private uint _freetimes;
        private uint _size;
        /// <summary>
        /// The list is created once and exposed through a getter only. protobuf-net adds decoded
        /// entries to this existing instance, so callers fill it with Add. Decoding into an
        /// instance that already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _indexs = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Group value 3.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 118 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)118U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)118U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"boxid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint boxid
        {
            get { return _boxid; }
            set { _boxid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"libid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint libid
        {
            get { return _libid; }
            set { _libid = value; }
        }

        /// <summary>
        /// showopen, wishvalue and freetimes at tags 6 to 8 are plain uints; no flag values or
        /// limits are checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"showopen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint showopen
        {
            get { return _showopen; }
            set { _showopen = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"wishvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint wishvalue
        {
            get { return _wishvalue; }
            set { _wishvalue = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"freetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint freetimes
        {
            get { return _freetimes; }
            set { _freetimes = value; }
        }

        /// <summary>
        /// size is an ordinary tag-9 value. Nothing in this class derives it from indexs.Count or
        /// checks it against the list, so the sender has to set it on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Packed encoding writes all entries as one length-delimited tag-10 block of varints. For
        /// example, entries 1, 2 and 300 give a 4-byte body: one byte each for 1 and 2, and two
        /// bytes for 300. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"indexs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> indexs
        {
            get { return _indexs; }
        }

        /// <summary>
        /// Holder for undeclared tags, for example any tag above 10.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Alias over _dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 118 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 118;
    }
    /// <summary>
    /// Header 3/115 with a single payload value, skillid, at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stZhouGongAddSkillTimesUserCmd")]
    public class stZhouGongAddSkillTimesUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stZhouGongAddSkillTimesUserCmd() { }

        private uint _dwTimestamp;
        private uint _skillid;
        /// <summary>
        /// Group value 3.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 115 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)115U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)115U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// skillid is written only when non-zero, so 0 and absent decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint skillid
        {
            get { return _skillid; }
            set { _skillid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Alias over _dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 115 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 115;

    }
    /// <summary>
    /// Header 3/94 carrying a count at tag 4 and a list of stOnlineChoujiangItem at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stOnlineAwardChoujiangItemUserCmd")]
    public class stOnlineAwardChoujiangItemUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stOnlineAwardChoujiangItemUserCmd() { }

        private uint _dwTimestamp;
        private uint _size;
        /// <summary>
        /// Getter-only list like indexs; decoded items are appended to this one instance. The
        /// double underscore keeps the field distinct from the property named _objs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stOnlineChoujiangItem> __objs = new global::System.Collections.Generic.List<stOnlineChoujiangItem>();
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 94 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)94U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)94U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// size is independent of _objs.Count in this code; as with indexs, the class neither fills
        /// it nor compares it to the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Not packed: each element is written under its own tag 5, once per item, with
        /// DataFormat.Default choosing the element type's normal encoding. The wire name is _objs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"_objs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stOnlineChoujiangItem> _objs
        {
            get { return __objs; }
        }
        /// <summary>
        /// Extension holder for undeclared tags on this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Alias over _dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 94 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 94;

    }
    /// <summary>
    /// Header-only message 3/93; like the 3/123 message, it encodes to nothing while the timestamp
    /// is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stOnlineAwardGetAwardUserCmd")]
    public class stOnlineAwardGetAwardUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stOnlineAwardGetAwardUserCmd() { }

        private uint _dwTimestamp;
        /// <summary>
        /// Group value 3.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 93 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)93U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)93U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        /// <summary>
        /// Tag 3 is the only field this message can put on the wire, and only when it is non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Alias over _dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Defaults 3 and 93 as constants.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 93;

    }
    /// <summary>
    /// Header 3/92 with beginorend at tag 4. Because 0 is both its default and omitted on the wire,
    /// a receiver sees whatever 0 means here whenever the field is absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stOnlineAwardChoujiangUserCmd")]
    public class stOnlineAwardChoujiangUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stOnlineAwardChoujiangUserCmd() { }

        private uint _dwTimestamp;
        private uint _beginorend;
        /// <summary>
        /// Group value 3.
        /// </summary>
        private uint _byCmd = (uint)3U;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default of 92 matches SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)92U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)92U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// beginorend is a plain uint; no set of allowed values is checked in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"beginorend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint beginorend
        {
            get { return _beginorend; }
            set { _beginorend = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        /// <summary>
        /// Alias over _dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// TYPE is 3 in every class here, so SUBTYPE alone tells these messages apart; 92, 93 and
        /// 94 are consecutive values in group 3.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 92;

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
