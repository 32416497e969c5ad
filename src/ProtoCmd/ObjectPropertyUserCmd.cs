/*
 * Defines protobuf-net message contracts for item and inventory commands that share command
 * category 4, each with its own sub-code held in SUBTYPE. Every class has the same first three
 * wire fields: byCmd as field 1, which starts at TYPE, byParam as field 2, which starts at
 * SUBTYPE, and dwTimestamp as field 3. The command's own fields follow from field 4. The cmdVal,
 * paramVal and timestampVal properties carry no ProtoMember attribute and read and write those
 * same three backing fields, so both sets of properties always show one value. Wire fields the
 * contract does not declare are kept in a per-instance extension object, so they survive a decode
 * followed by an encode.
 */
namespace ProtoCmd {
    /// <summary>
    /// Message with two object ids and a destination position; a new instance's header is the pair
    /// (4, 19), taken from TYPE and SUBTYPE.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stSynthesizeEquipPropertyUserCmd")]
    [System.Serializable]
    public class stSynthesizeEquipPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are byte constants while the wire fields are uint. The initializers
        /// below copy these values, so a new instance already carries header 4/19 without the
        /// caller setting anything.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 19;
        /// <summary>
        /// The initializer must equal the DefaultValueAttribute value. protobuf-net omits a
        /// non-required field whose value equals its declared default, and on decode the
        /// parameterless constructor runs first, so an omitted field falls back to this
        /// initializer. With both at 4, a message with byCmd 4 writes no field 1 and still decodes
        /// as 4. If the initializer became 5 while the attribute stayed 4, an outgoing 4 would be
        /// dropped and read back as 5.
        /// </summary>
        private uint _byCmd = (uint)4U;
        /// <summary>
        /// TwosComplement on a uint field is plain varint encoding. A value of 4 takes one byte,
        /// and values of 128 or more take two or more bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Same pairing as byCmd: the initializer and the default are both 19, so a header with
        /// byParam 19 travels without field 2 and still decodes as 19.
        /// </summary>
        private uint _byParam = (uint)19U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(19L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// There is no initializer, so the default is 0. A timestamp of 0 is not written, and an
        /// absent field 3 decodes as 0.
        /// </summary>
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// objThisID1 and objThisID2 are separate fields 4 and 5. Each defaults to 0 and is left
        /// off the wire when 0, so a receiver sees an explicit 0 and a missing id the same way.
        /// </summary>
        private uint _objThisID1;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"objThisID1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint objThisID1
        {
            get { return _objThisID1; }
            set { _objThisID1 = value; }
        }
        private uint _objThisID2;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"objThisID2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint objThisID2
        {
            get { return _objThisID2; }
            set { _objThisID2 = value; }
        }
        /// <summary>
        /// dstPos is field 6. Like the other plain uint fields, it decodes to 0 when absent.
        /// </summary>
        private uint _dstPos;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dstPos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dstPos
        {
            get { return _dstPos; }
            set { _dstPos = value; }
        }
        /// <summary>
        /// Holds fields this contract does not declare. It stays null until protobuf-net requests
        /// it with createIfMissing true, which happens when decoding meets an unknown field number.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject takes the field by ref so it can allocate and store
            // the extension on first demand. With createIfMissing false, it returns the current
            // value, which may be null.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// protobuf-net calls this parameterless constructor before it fills fields. That is why
        /// the field initializers act as decode-time defaults.
        /// </summary>
        public stSynthesizeEquipPropertyUserCmd() { }

        /// <summary>
        /// cmdVal is not serialized on its own. It reads and writes _byCmd, the same storage as
        /// byCmd, so a change through either property shows in the other and in the encoded field
        /// 1.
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
        /// <summary>
        /// paramVal shares _byParam with byParam. Setting it to 19 leaves field 2 off the wire, and
        /// any other value is written out.
        /// </summary>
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
        /// timestampVal and dwTimestamp are two views of _dwTimestamp.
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
    }
    
    /// <summary>
    /// Message naming one object id and a type value; a new instance's header is (4, 11).
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stObjectPackageMoveUserCmd")]
    [System.Serializable]
    public class stObjectPackageMoveUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 11;
        /// <summary>
        /// As in each class here, initializer 4 and DefaultValueAttribute 4 must change together.
        /// Equal values are left off the wire and restored from the initializer on decode.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// byParam starts at 11, the value of SUBTYPE. The class does not block other values; a
        /// caller that sets one gets field 2 written explicitly.
        /// </summary>
        private uint _byParam = (uint)11U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(11L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// qwThisID is declared uint and encoded as a varint, so ids up to 4294967295 fit. A value
        /// below 128 costs one byte after the tag.
        /// </summary>
        private uint _qwThisID;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// qwType is field 5. It defaults to 0, which is omitted on encode and restored on decode.
        /// </summary>
        private uint _qwType;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"qwType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwType
        {
            get { return _qwType; }
            set { _qwType = value; }
        }
        /// <summary>
        /// Unknown-field storage for this message, created only when protobuf-net requests it with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        public stObjectPackageMoveUserCmd() { }
        /// <summary>
        /// cmdVal is an unserialized view of _byCmd, so it always matches byCmd.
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
        /// <summary>
        /// paramVal is an unserialized view of _byParam, so it always matches byParam.
        /// </summary>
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
        /// Setting either timestampVal or dwTimestamp before encoding decides what field 3 carries.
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
    }
    /// <summary>
    /// Message with an object id, a count and a repeated list of t_SimpleGiftObject entries; a new
    /// instance's header is (4, 10).
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stUseGiftPropertyUserCmd")]
    [System.Serializable]
    public class stUseGiftPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 10;
        /// <summary>
        /// The initializer 4 matches the DefaultValueAttribute, so a byCmd of 4 is omitted on the
        /// wire yet decodes as 4.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer 10 matches SUBTYPE and the DefaultValueAttribute. The three must agree
        /// for an omitted field 2 to decode as 10.
        /// </summary>
        private uint _byParam = (uint)10U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(10L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// qwThisID is field 4; an id of 0 is not written.
        /// </summary>
        private uint _qwThisID;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// size is its own varint field 5, and nothing in this class derives it from data. A sender
        /// that wants the two to agree must set it, for example to 3 after adding three entries.
        /// </summary>
        private uint _size;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created once per instance, and the property has no setter. protobuf-net
        /// therefore fills it by adding decoded entries to this existing list, so decoding into an
        /// instance that already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<t_SimpleGiftObject> _data = new System.Collections.Generic.List<t_SimpleGiftObject>();
        /// <summary>
        /// Each entry is written as its own length-delimited field 6 record, in list order. An
        /// empty list writes nothing, and decoding a message with no field 6 leaves the list empty.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name = @"data", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<t_SimpleGiftObject> data
        {
            get { return _data; }
        }
        /// <summary>
        /// Unknown wire fields are stored here so they are written back out on re-encoding.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Constructing an instance also allocates the empty data list, so data is non-null after
        /// construction.
        /// </summary>
        public stUseGiftPropertyUserCmd() { }
        /// <summary>
        /// cmdVal reads and writes _byCmd, the same storage as byCmd.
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
        /// <summary>
        /// paramVal reads and writes _byParam, the same storage as byParam.
        /// </summary>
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
        /// timestampVal reads and writes _dwTimestamp, the same storage as dwTimestamp.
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
    }
    
    /// <summary>
    /// Message carrying x and y coordinates and an object id; a new instance's header is (4, 8).
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stPickUpItemPropertyUserCmd")]
    [System.Serializable]
    public class stPickUpItemPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 8;
        /// <summary>
        /// The initializer 4 and the default 4 make a standard header cost no bytes for field 1.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// byParam starts at 8, matching SUBTYPE and the DefaultValueAttribute.
        /// </summary>
        private uint _byParam = (uint)8U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(8L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// x and y are unsigned fields 4 and 5. A coordinate of 0 is omitted and decodes back as 0.
        /// A negative int cast to uint arrives as a large value, for example 4294967295 for -1.
        /// </summary>
        private uint _x;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"x", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }
        private uint _y;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"y", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// dwObjectThisId is field 6 and is omitted when 0.
        /// </summary>
        private uint _dwObjectThisId;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dwObjectThisId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwObjectThisId
        {
            get { return _dwObjectThisId; }
            set { _dwObjectThisId = value; }
        }
        /// <summary>
        /// Unknown-field storage, allocated only when protobuf-net needs it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The constructor does no work, so the header comes entirely from the field initializers.
        /// </summary>
        public stPickUpItemPropertyUserCmd() { }
        /// <summary>
        /// cmdVal is an unserialized view of _byCmd.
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
        /// <summary>
        /// paramVal is an unserialized view of _byParam.
        /// </summary>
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
        /// timestampVal is an unserialized view of _dwTimestamp.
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
    }

    /// <summary>
    /// Message naming an object id and a number; a new instance's header is (4, 7).
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stUseObjectPropertyUserCmd")]
    [System.Serializable]
    public class stUseObjectPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 7;
        /// <summary>
        /// Default and initializer both equal TYPE, which is 4.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Default and initializer both equal SUBTYPE, which is 7.
        /// </summary>
        private uint _byParam = (uint)7U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(7L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// qwThisID is field 4 and varint encoded.
        /// </summary>
        private uint _qwThisID;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// dwNumber is field 5. A value of 0 is not written, and an absent field decodes as 0.
        /// </summary>
        private uint _dwNumber;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwNumber", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwNumber
        {
            get { return _dwNumber; }
            set { _dwNumber = value; }
        }
        /// <summary>
        /// Unknown wire fields read during decode are kept here for re-encoding.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        public stUseObjectPropertyUserCmd() { }
        /// <summary>
        /// cmdVal shares _byCmd with byCmd.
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
        /// <summary>
        /// paramVal shares _byParam with byParam.
        /// </summary>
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
        /// timestampVal shares _dwTimestamp with dwTimestamp.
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
    }
    /// <summary>
    /// Message with an object id, a count, a reason code and an optional location; a new instance's
    /// header is (4, 6).
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stRefCountObjectPropertyUserCmd")]
    [System.Serializable]
    public class stRefCountObjectPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 6;
        /// <summary>
        /// Initializer and default are both 4, so field 1 is omitted for a standard header.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Initializer and default are both 6, matching SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)6U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(6L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _qwThisID;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// dwNum is field 5 and is omitted when 0.
        /// </summary>
        private uint _dwNum;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }
        /// <summary>
        /// reason is field 6. A reason of 0 is not written, so 0 and an absent reason decode alike.
        /// </summary>
        private uint _reason;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"reason", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// pos is a nested stObjectLocation message and defaults to null. A null pos is left off
        /// the wire and decodes as null, so readers must check for null before using it. When set,
        /// it is written as a length-delimited field 7.
        /// </summary>
        private stObjectLocation _pos;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"pos", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public stObjectLocation pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Unknown-field storage for this message.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The constructor does not create a stObjectLocation, so pos stays null until it is
        /// assigned or decoded.
        /// </summary>
        public stRefCountObjectPropertyUserCmd() { }
        /// <summary>
        /// cmdVal reads and writes _byCmd.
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
        /// <summary>
        /// paramVal reads and writes _byParam.
        /// </summary>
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
        /// timestampVal reads and writes _dwTimestamp.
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
    }
    /// <summary>
    /// Message with a source object id and a destination object id in fields 4 and 5; a new
    /// instance's header is (4, 5).
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stUnionObjectPropertyUserCmd")]
    [System.Serializable]
    public class stUnionObjectPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 5;
        /// <summary>
        /// The initializer matches TYPE and the default, so field 1 is omitted for the standard
        /// value.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer matches SUBTYPE and the default, so field 2 is omitted for the standard
        /// value.
        /// </summary>
        private uint _byParam = (uint)5U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(5L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// The source id is field 4; an id of 0 is not written.
        /// </summary>
        private uint _qwSrcThisID;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qwSrcThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwSrcThisID
        {
            get { return _qwSrcThisID; }
            set { _qwSrcThisID = value; }
        }
        /// <summary>
        /// The destination id is field 5; an id of 0 is not written.
        /// </summary>
        private uint _qwDstThisID;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"qwDstThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwDstThisID
        {
            get { return _qwDstThisID; }
            set { _qwDstThisID = value; }
        }
        /// <summary>
        /// Unknown-field storage for this message.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        public stUnionObjectPropertyUserCmd() { }
        /// <summary>
        /// cmdVal is an unserialized view of _byCmd.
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
        /// <summary>
        /// paramVal is an unserialized view of _byParam.
        /// </summary>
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
        /// timestampVal is an unserialized view of _dwTimestamp.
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
    }
    /// <summary>
    /// Message with an existing id, a new id, a count and a destination location; the header is (4,
    /// 4), so byCmd and byParam start equal.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stSplitObjectPropertyUserCmd")]
    [System.Serializable]
    public class stSplitObjectPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 4;
        /// <summary>
        /// byCmd starts at 4, matching its DefaultValueAttribute.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// byParam's initializer and default are both 4, the same value as byCmd. A header of 4/4
        /// therefore writes neither field 1 nor field 2.
        /// </summary>
        private uint _byParam = (uint)4U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// The existing object's id is field 4.
        /// </summary>
        private uint _qwThisID;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// qwNewThisID is field 5 and defaults to 0, which is not written.
        /// </summary>
        private uint _qwNewThisID;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"qwNewThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwNewThisID
        {
            get { return _qwNewThisID; }
            set { _qwNewThisID = value; }
        }
        /// <summary>
        /// dwNum is field 6 and is omitted when 0.
        /// </summary>
        private uint _dwNum;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dwNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }
        /// <summary>
        /// dst is a nested location in field 7. It is null until assigned or decoded, and a null
        /// dst is not written.
        /// </summary>
        private stObjectLocation _dst;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"dst", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public stObjectLocation dst
        {
            get { return _dst; }
            set { _dst = value; }
        }
        /// <summary>
        /// Unknown-field storage for this message.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The constructor leaves dst null; only the uint fields get initial values.
        /// </summary>
        public stSplitObjectPropertyUserCmd() { }
        /// <summary>
        /// cmdVal reads and writes _byCmd.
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
        /// <summary>
        /// paramVal reads and writes _byParam.
        /// </summary>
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
        /// timestampVal reads and writes _dwTimestamp.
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
    }
    /// <summary>
    /// Message with an object id and a destination location; a new instance's header is (4, 3).
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stSwapObjectPropertyUserCmd")]
    [System.Serializable]
    public class stSwapObjectPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 3;
        /// <summary>
        /// The initializer and the default for byCmd are both 4.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and the default for byParam are both 3, matching SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)3U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(3L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// qwThisID is field 4 and omitted when 0.
        /// </summary>
        private uint _qwThisID;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// In this message dst is field 5, not field 7 as in the split message, so each class's own
        /// numbering must be used when decoding.
        /// </summary>
        private stObjectLocation _dst;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dst", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public stObjectLocation dst
        {
            get { return _dst; }
            set { _dst = value; }
        }
        /// <summary>
        /// Unknown-field storage for this message.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The constructor leaves dst null.
        /// </summary>
        public stSwapObjectPropertyUserCmd() { }
        /// <summary>
        /// cmdVal reads and writes _byCmd.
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
        /// <summary>
        /// paramVal reads and writes _byParam.
        /// </summary>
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
        /// timestampVal reads and writes _dwTimestamp.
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
    }
    /// <summary>
    /// Message with an action type, an object id and a location; a new instance's header is (4, 2).
    /// Unlike the other classes here, a second value comes before the id: byActionType takes field
    /// 4, which moves qwThisID to field 5.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "stRemoveObjectPropertyUserCmd")]
    [System.Serializable]
    public class stRemoveObjectPropertyUserCmd : ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 2;
        /// <summary>
        /// The initializer and the default for byCmd are both 4.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and the default for byParam are both 2, matching SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)2U;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(2L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// byActionType defaults to 0, and an action type of 0 is not written.
        /// </summary>
        private uint _byActionType;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"byActionType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint byActionType
        {
            get { return _byActionType; }
            set { _byActionType = value; }
        }
        /// <summary>
        /// qwThisID is field 5 in this message.
        /// </summary>
        private uint _qwThisID;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"qwThisID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// pos is a nullable nested location in field 6. It is omitted when null and decodes as
        /// null when absent.
        /// </summary>
        private stObjectLocation _pos;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pos", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public stObjectLocation pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Unknown-field storage for this message.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The constructor sets nothing beyond the field initializers, so pos starts null.
        /// </summary>
        public stRemoveObjectPropertyUserCmd() { }
        /// <summary>
        /// cmdVal reads and writes _byCmd.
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
        /// <summary>
        /// paramVal reads and writes _byParam.
        /// </summary>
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
        /// timestampVal reads and writes _dwTimestamp, the same storage as dwTimestamp.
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
    }
}
