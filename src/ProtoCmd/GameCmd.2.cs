#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    /// <summary>
    /// Subtype 71 message with twelve fields; its status is a byte array (length-delimited), unlike
    /// the subtype 70 and 66 messages, where field 5 is a uint varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stChargeGoldRebateMoneyStatusUserCmd")]
    public class stChargeGoldRebateMoneyStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// TYPE is the same number as the _byCmd initializer and the DefaultValue on byCmd, so the
        /// three have to change together.
        /// </summary>
        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE has to stay equal to the _byParam initializer and the DefaultValue((uint)71) on
        /// byParam, or a freshly built message would carry the wrong subtype.
        /// </summary>
        public const byte SUBTYPE = 71;
        /// <summary>
        /// The initializer must equal the DefaultValue below: protobuf-net skips a member whose
        /// value equals its DefaultValue, and the reader then gets the initializer. With
        /// DefaultValue 3 and an initializer of 0, setting byCmd to 3 would write nothing, and the
        /// receiver would read 0.
        /// </summary>
        private uint _byCmd = 3;
        /// <summary>
        /// TwosComplement on a uint is a plain varint, so values below 128, such as 3 or 71, take
        /// one byte after the tag. Field number 1 is the wire identity; renaming the property is
        /// harmless, but renumbering breaks existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Like _byCmd, this field is omitted on write while it still holds 71. A decoder that
        /// reads raw field 2 without this class sees the field as absent rather than as 71.
        /// </summary>
        private uint _byParam = 71;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)71)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The default of 0 means an unset timestamp is never written. Nothing in this class reads
        /// a clock, so whoever sends the message has to fill this in through dwTimestamp or
        /// timestampVal.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4; 0 is the default, so an id of 0 is left off the wire and reads back as 0, the
        /// same as an id that was never sent.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Null is the default, so a null array writes no field 5, and after reading a message
        /// without field 5 the property is still null. The setter stores the caller's array
        /// reference as is, so later changes to that array show up in the message.
        /// </summary>
        private byte[] _status = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Field 6 varint; a uint cannot go negative, so any signed amount the caller holds has to
        /// be converted before it is assigned.
        /// </summary>
        private uint _chargegoldNum = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"chargegoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint chargegoldNum
        {
            get { return _chargegoldNum; }
            set { _chargegoldNum = value; }
        }
        /// <summary>
        /// timeLeft, timeStart, timeEnd and timeExpire are independent uints; nothing here fixes
        /// their unit or checks that timeStart is at or before timeEnd.
        /// </summary>
        private uint _timeLeft = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
        /// <summary>
        /// actStatus and actType (fields 8 and 9) are stored as given; a value of 0 is
        /// indistinguishable from the field being absent.
        /// </summary>
        private uint _actStatus = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"actStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint actStatus
        {
            get { return _actStatus; }
            set { _actStatus = value; }
        }
        private uint _actType = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"actType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint actType
        {
            get { return _actType; }
            set { _actType = value; }
        }
        private uint _timeStart = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"timeStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeStart
        {
            get { return _timeStart; }
            set { _timeStart = value; }
        }
        private uint _timeEnd = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeEnd
        {
            get { return _timeEnd; }
            set { _timeEnd = value; }
        }
        private uint _timeExpire = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"timeExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeExpire
        {
            get { return _timeExpire; }
            set { _timeExpire = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it; it holds any fields of this message whose
        /// numbers are not declared above, so they are written out again on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// These three aliases read and write the same backing fields as byCmd, byParam and
        /// dwTimestamp, so setting either name changes both. They have no ProtoMember attribute, so
        /// nothing extra is serialized.
        /// </summary>
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        /// <summary>
        /// Explicit IExtensible implementation: Extensible.GetExtensionObject creates the extension
        /// store in extensionObject when createIfMissing is true, and otherwise returns what is
        /// there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 70 message with the same twelve field numbers and names as the subtype 71 message,
    /// except that status is a uint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDailyChargeGoldRebateStatusUserCmd")]
    public class stDailyChargeGoldRebateStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE 70 is the value the _byParam initializer and its DefaultValue repeat just below.
        /// </summary>
        public const byte SUBTYPE = 70;
        private uint _byCmd = 3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Omitted on write while it equals 70, and restored to 70 by the initializer on read.
        /// </summary>
        private uint _byParam = 70;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)70)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Here field 5 is a varint, while the subtype 71 and 69 messages encode field 5 as
        /// length-delimited bytes. Bytes written by one class cannot be read as the other even
        /// though the number and name match.
        /// </summary>
        private uint _status = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Same layout as the subtype 71 counterpart: varint, with 0 left off the wire.
        /// </summary>
        private uint _chargegoldNum = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"chargegoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint chargegoldNum
        {
            get { return _chargegoldNum; }
            set { _chargegoldNum = value; }
        }
        private uint _timeLeft = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
        private uint _actStatus = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"actStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint actStatus
        {
            get { return _actStatus; }
            set { _actStatus = value; }
        }
        private uint _actType = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"actType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint actType
        {
            get { return _actType; }
            set { _actType = value; }
        }
        private uint _timeStart = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"timeStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeStart
        {
            get { return _timeStart; }
            set { _timeStart = value; }
        }
        private uint _timeEnd = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeEnd
        {
            get { return _timeEnd; }
            set { _timeEnd = value; }
        }
        /// <summary>
        /// The last of the four time fields; as with the others, no ordering between timeStart,
        /// timeEnd and timeExpire is enforced.
        /// </summary>
        private uint _timeExpire = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"timeExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeExpire
        {
            get { return _timeExpire; }
            set { _timeExpire = value; }
        }
        /// <summary>
        /// Holds unknown fields, as in the subtype 71 class; it is populated only when a read meets
        /// an undeclared field number.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The alias properties share backing fields with the serialized header, the same
        /// arrangement as in the other classes.
        /// </summary>
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 69 message whose first eight fields match the subtype 71 message, including the
    /// byte-array status. It stops at actStatus, so fields 9 to 12 sent in that longer layout would
    /// end up in the extension object when read with this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stChargeGoldRebateObjectStatusUserCmd")]
    public class stChargeGoldRebateObjectStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE 69 is repeated by the _byParam initializer and DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 69;
        private uint _byCmd = 3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Left off the wire while it equals 69, and restored to 69 by this initializer on read.
        /// </summary>
        private uint _byParam = 69;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)69)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Null by default and not written while null; the setter keeps the caller's array
        /// reference rather than a separate array.
        /// </summary>
        private byte[] _status = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _chargegoldNum = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"chargegoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint chargegoldNum
        {
            get { return _chargegoldNum; }
            set { _chargegoldNum = value; }
        }
        private uint _timeLeft = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
        /// <summary>
        /// Field 8, the last declared member of this message.
        /// </summary>
        private uint _actStatus = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"actStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint actStatus
        {
            get { return _actStatus; }
            set { _actStatus = value; }
        }
        /// <summary>
        /// Unknown-field store; this is where fields 9 and above land when a longer message is read
        /// into this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 68 message whose only payload after the header is a single counter.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInviteQQFriendUserCmd")]
    public class stInviteQQFriendUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE 68 is repeated by the _byParam initializer and DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 68;
        private uint _byCmd = 3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Omitted on write while it equals 68, and restored to 68 by the initializer on read.
        /// </summary>
        private uint _byParam = 68;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)68)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 varint; a count of 0 is not written, and on read it is the same as a missing
        /// field.
        /// </summary>
        private uint _times = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The aliases share storage with the serialized header properties, so they are not
        /// independent copies.
        /// </summary>
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 66 message: status is a uint, and field 8 is awardTimesLeft rather than the
    /// actStatus used at field 8 in the subtype 69, 70 and 71 messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stChargeGoldRebateStatusUserCmd")]
    public class stChargeGoldRebateStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE 66 is repeated by the _byParam initializer and DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 66;
        private uint _byCmd = 3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Omitted on write while it equals 66, and restored to 66 by the initializer on read.
        /// </summary>
        private uint _byParam = 66;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)66)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A varint status, as in the subtype 70 message, not the byte array of the 69 and 71
        /// messages.
        /// </summary>
        private uint _status = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _chargegoldNum = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"chargegoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint chargegoldNum
        {
            get { return _chargegoldNum; }
            set { _chargegoldNum = value; }
        }
        private uint _timeLeft = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }
        /// <summary>
        /// Field numbers are scoped to each message, so this field 8 does not clash with actStatus
        /// elsewhere. Code that copies fields between these classes has to go by name and meaning,
        /// not by number.
        /// </summary>
        private uint _awardTimesLeft = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"awardTimesLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint awardTimesLeft
        {
            get { return _awardTimesLeft; }
            set { _awardTimesLeft = value; }
        }
        /// <summary>
        /// Unknown-field store for this message, filled only when a read meets an undeclared field
        /// number.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 65 message carrying a status value, a free value and a byte array, with no id or
    /// time fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stFirstChargeGoldStatusUserCmd")]
    public class stFirstChargeGoldStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE 65 is repeated by the _byParam initializer and DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 65;
        private uint _byCmd = 3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Omitted on write while it equals 65, and restored to 65 by the initializer on read.
        /// </summary>
        private uint _byParam = 65;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)65)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Here status is field 4, one position earlier than in the rebate messages, because this
        /// class has no id field.
        /// </summary>
        private uint _status = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Field 5 varint; 0 is the default, so a zero value is not sent.
        /// </summary>
        private uint _free = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint free
        {
            get { return _free; }
            set { _free = value; }
        }
        /// <summary>
        /// Field 6 as length-delimited bytes; null is not written and reads back as null when
        /// absent. The getter returns the stored array itself, so callers that edit it change the
        /// message.
        /// </summary>
        private byte[] _alreadyChargedId = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"alreadyChargedId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] alreadyChargedId
        {
            get { return _alreadyChargedId; }
            set { _alreadyChargedId = value; }
        }
        /// <summary>
        /// Unknown-field store for this message, used when a read meets a field number not declared
        /// above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 64 message carrying a repeated list of status items alongside a separate size count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stActivityItemListUserCmd")]
    public class stActivityItemListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE 64 is repeated by the _byParam initializer and DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 64;
        private uint _byCmd = 3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Omitted on write while it equals 64, and restored to 64 by the initializer on read.
        /// </summary>
        private uint _byParam = 64;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)64)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4; like the other uints, it is dropped from the wire when 0.
        /// </summary>
        private uint _degree = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint degree
        {
            get { return _degree; }
            set { _degree = value; }
        }
        /// <summary>
        /// size is its own field; nothing here keeps it equal to status.Count, so the code that
        /// fills the message has to set both.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created with the instance and never replaced, since the field is readonly
        /// and the property has no setter. protobuf-net therefore fills it by adding items, and
        /// reading into an instance that already has items appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stActivityDegreeItemStstus> _status = new global::System.Collections.Generic.List<stActivityDegreeItemStstus>();
        /// <summary>
        /// A repeated field 6 with no DefaultValue: an empty list writes nothing, and each element
        /// is written as its own field 6 entry in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stActivityDegreeItemStstus> status
        {
            // Callers change the contents through this getter; a null list cannot occur, because
            // the reference is fixed at construction.
            get { return _status; }
        }

        /// <summary>
        /// Unknown-field store for this message, filled only when a read meets an undeclared field
        /// number.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 63 message whose only payload after the header is a single adult value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stAvoidAddictedVerifyUserCmd")]
    public class stAvoidAddictedVerifyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 3;

        /// <summary>
        /// SUBTYPE 63 is repeated by the _byParam initializer and DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 63;
        private uint _byCmd = 3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Omitted on write while it equals 63, and restored to 63 by the initializer on read.
        /// </summary>
        private uint _byParam = 63;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)63)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 varint with default 0: an explicit 0 is not sent, so a reader cannot tell 0 from
        /// a missing field and gets 0 either way.
        /// </summary>
        private uint _adult = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"adult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint adult
        {
            get { return _adult; }
            set { _adult = value; }
        }
        /// <summary>
        /// Unknown-field store, used as in the other classes so that undeclared fields survive a
        /// round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The aliases give the same shared access to the header fields as in every other class
        /// here, without adding members to the wire contract.
        /// </summary>
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
