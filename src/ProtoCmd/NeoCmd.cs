/*
 * Defines thirteen protobuf-net message contracts that share one layout: a command number in field
 * 1, a sub-number in field 2, a timestamp in field 3 and, for some classes, extra unsigned fields
 * or a repeated list from field 4 on. Each class pairs byte TYPE and SUBTYPE constants with uint
 * backing fields that start at the same two numbers, so a new instance already carries its
 * identifiers. The cmdVal, paramVal and timestampVal properties read and write the same backing
 * fields as byCmd, byParam and dwTimestamp. Unknown fields met while reading are kept per instance
 * so they can be written back out.
 */
namespace ProtoCmd
{
    /// <summary>
    /// Carries only the three header fields, with TYPE 106 and SUBTYPE 10. SUBTYPE 10 is also used
    /// by c_sFourMonsterMindLotteryReq under TYPE 105, so only the pair of numbers, not the
    /// sub-number alone, tells the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stReqAddUserFight")]
    [global::System.Serializable]
    public class s_stReqAddUserFight : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        /// <summary>
        /// These compile-time constants are not linked to the backing fields below. Editing one
        /// without the other leaves a new instance that disagrees with its own constants, and byCmd
        /// or byParam can be set to values above 255 that no byte constant can match.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 10;
        /// <summary>
        /// Starts null. Extensible.GetExtensionObject fills it when protobuf-net meets a field
        /// number this contract does not declare, for example a field 4 from a peer using a longer
        /// layout, and those stored bytes are written back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Starts at 10, the same number as SUBTYPE and as the DefaultValue on byParam. All three
        /// must stay equal for the omission rule described at byCmd to round-trip.
        /// </summary>
        private uint _byParam = (uint)10;
        /// <summary>
        /// Nothing in this class assigns a timestamp, so it stays 0 unless the caller sets
        /// dwTimestamp or timestampVal before sending.
        /// </summary>
        private uint _dwTimestamp = (uint)0;

        /// <summary>
        /// The DefaultValue equals the initializer, so protobuf-net omits field 1 while byCmd is
        /// still 106, and a reader that finds field 1 missing keeps the 106 set by the initializer.
        /// Changing only one of the two breaks this: with initializer 107 and DefaultValue 106, a
        /// sender holding 106 writes nothing and the reader ends up with 107.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        /// <summary>
        /// The same omission rule applies here: while byParam is 10, field 2 is not written.
        /// TwosComplement on a uint is a plain varint, so 10 takes one byte and any value from 128
        /// up takes two or more.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)10)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        /// <summary>
        /// A timestamp of 0 matches the DefaultValue and is left off the wire, so a reader cannot
        /// tell an explicit 0 from an absent field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        /// <summary>
        /// Reads and writes _byCmd directly, so setting cmdVal to 5 makes byCmd return 5 as well
        /// and changes what field 1 serializes. The two names hold one value, not two.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Shares _byParam with byParam, so a change through either name shows up in the other and
        /// in field 2.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp, so a value set here is what field 3 carries.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// This is the explicit IExtensible member that protobuf-net calls while reading and
        /// writing. With createIfMissing true it allocates storage into extensionObject through the
        /// ref. With false it can return null when no unknown fields were seen.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 106 and SUBTYPE 9. Beyond the header it adds a uint count in field 4 and a list of
    /// NeoFunctionData entries in field 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepNeoFunctionOpen")]
    [global::System.Serializable]
    public class s_stRepNeoFunctionOpen : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 106;
        public const byte SUBTYPE = 9;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Starts at 9 to match SUBTYPE and the DefaultValue on byParam, one above the 8 used by
        /// c_stReqNeoFunctionOpen.
        /// </summary>
        private uint _byParam = (uint)9;
        private uint _dwTimestamp = (uint)0;
        /// <summary>
        /// size is its own field and is independent of data. Nothing in this class derives it from
        /// data.Count, so after adding three entries size stays 0 until it is set to 3, and a size
        /// of 0 is omitted from the wire.
        /// </summary>
        private uint _size = (uint)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)9)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }
        /// <summary>
        /// Created once, marked readonly and exposed by a getter only. protobuf-net fills this same
        /// instance by adding items while reading, and callers add or clear entries rather than
        /// replace the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NeoFunctionData> _data = new global::System.Collections.Generic.List<NeoFunctionData>();
        /// <summary>
        /// Field 5 has no DefaultValue and is not marked packed, so each element goes out as its
        /// own field-5 entry in list order. An empty list writes no field 5 at all, and a reader
        /// then keeps the empty list created at construction rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NeoFunctionData> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Like the other alias properties, this one works on the same backing field as the
        /// protobuf member, so writes through either name are seen by both.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 106 and SUBTYPE 8 and has only header fields. Because fields 1 and 2 are omitted
    /// at their defaults, a new instance with timestamp 0 serializes to an empty body, exactly as
    /// c_stReqNeoFunctionInfo and c_stReqNeoFunctionAward do. The protobuf bytes alone therefore do
    /// not say which of these classes was sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqNeoFunctionOpen")]
    [global::System.Serializable]
    public class c_stReqNeoFunctionOpen : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 106;
        public const byte SUBTYPE = 8;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Starts at 8, kept equal to SUBTYPE and to the DefaultValue on byParam so that an omitted
        /// field 2 reads back as 8.
        /// </summary>
        private uint _byParam = (uint)8;
        private uint _dwTimestamp = (uint)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)8)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        /// <summary>
        /// Field 3 follows the same rule as the other headers: a value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd, so a value set here changes field 1 on the wire.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 106 and SUBTYPE 25. It adds sysId in field 4 and idState in field 5 after the
    /// header.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepNeoPreSysInfo")]
    [global::System.Serializable]
    public class s_stRepNeoPreSysInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 106;
        public const byte SUBTYPE = 25;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Starts at 25, kept equal to SUBTYPE and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)25;
        private uint _dwTimestamp = (uint)0;
        /// <summary>
        /// Both extra values start at 0, which is also their DefaultValue, so each is written only
        /// when non-zero and reads back as 0 when absent.
        /// </summary>
        private uint _sysId = (uint)0;
        private uint _idState = (uint)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)25)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 uses the same varint encoding as the header. For example, sysId 300 takes two
        /// bytes after the tag, while sysId 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sysId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint sysId
        {
            get { return this._sysId; }
            set { this._sysId = value; }
        }
        /// <summary>
        /// Field 5 follows the same rule: an idState of 0 cannot be told apart from a missing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"idState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint idState
        {
            get { return this._idState; }
            set { this._idState = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd. The extra fields have no alias properties, only their protobuf
        /// names.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 106 and SUBTYPE 6 with header fields only. On the wire it differs from the other
    /// header-only TYPE 106 classes only when byCmd or byParam has been changed away from its
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqNeoFunctionInfo")]
    [global::System.Serializable]
    public class c_stReqNeoFunctionInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 106;
        public const byte SUBTYPE = 6;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Starts at 6, kept equal to SUBTYPE and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)6;
        private uint _dwTimestamp = (uint)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)6)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        /// <summary>
        /// As in every class here, a timestamp of 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd, so a write through either name changes field 1.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 106 and SUBTYPE 5 with header fields only.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqNeoFunctionAward")]
    [global::System.Serializable]
    public class c_stReqNeoFunctionAward : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 106;
        public const byte SUBTYPE = 5;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Starts at 5, matching SUBTYPE and the DefaultValue on byParam. Under TYPE 105,
        /// c_stRequireBeastLevelUp uses the same sub-number 5.
        /// </summary>
        private uint _byParam = (uint)5;
        private uint _dwTimestamp = (uint)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 105 and SUBTYPE 12 with header fields only. Its byCmd default is 105 rather than
    /// 106.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sFourMonsterMindLotteryAgainReq")]
    [global::System.Serializable]
    public class c_sFourMonsterMindLotteryAgainReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        /// <summary>
        /// TYPE 105 is mirrored by the 105 initializer on _byCmd and the 105 DefaultValue on byCmd.
        /// A changed byCmd of 106 would be written out explicitly, because it no longer equals that
        /// default.
        /// </summary>
        public const byte TYPE = 105;
        public const byte SUBTYPE = 12;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)105;
        /// <summary>
        /// Starts at 12, the highest SUBTYPE among the TYPE 105 classes in this namespace.
        /// </summary>
        private uint _byParam = (uint)12;
        private uint _dwTimestamp = (uint)0;

        /// <summary>
        /// While byCmd is 105, field 1 is omitted, and a reader of this class restores 105 from the
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)12)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 105 and SUBTYPE 11 with header fields only.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sFourMonsterMindGetRewardReq")]
    [global::System.Serializable]
    public class c_sFourMonsterMindGetRewardReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 105;
        public const byte SUBTYPE = 11;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)105;
        /// <summary>
        /// Starts at 11, kept equal to SUBTYPE and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)11;
        private uint _dwTimestamp = (uint)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)11)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 105 and SUBTYPE 10 with header fields only. Only the TYPE separates it from
    /// s_stReqAddUserFight, which uses 106 and 10.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sFourMonsterMindLotteryReq")]
    [global::System.Serializable]
    public class c_sFourMonsterMindLotteryReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 105;
        public const byte SUBTYPE = 10;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)105;
        /// <summary>
        /// Starts at 10, kept equal to SUBTYPE and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)10;
        private uint _dwTimestamp = (uint)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)10)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 105 and SUBTYPE 9. It adds a single uint pointId in field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sFourMonsterMindUpgradeReq")]
    [global::System.Serializable]
    public class c_sFourMonsterMindUpgradeReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 105;
        public const byte SUBTYPE = 9;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)105;
        /// <summary>
        /// Starts at 9, kept equal to SUBTYPE and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)9;
        private uint _dwTimestamp = (uint)0;
        /// <summary>
        /// Defaults to 0, so a pointId of 0 is not sent and reads back as 0 when absent.
        /// </summary>
        private uint _pointId = (uint)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)9)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        /// <summary>
        /// Written as a varint in field 4 only when non-zero. For example, pointId 3 adds one tag
        /// byte and one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint pointId
        {
            get { return this._pointId; }
            set { this._pointId = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 105 and SUBTYPE 7. It adds grade in field 4, whereas s_stRepBeastLevelUp puts its
    /// own grade in field 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepBeastCombineUpgrade")]
    [global::System.Serializable]
    public class s_stRepBeastCombineUpgrade : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 105;
        public const byte SUBTYPE = 7;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)105;
        /// <summary>
        /// Starts at 7, kept equal to SUBTYPE and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)7;
        private uint _dwTimestamp = (uint)0;
        /// <summary>
        /// Defaults to 0 and is omitted when 0, so an absent field 4 reads back as grade 0.
        /// </summary>
        private uint _grade = (uint)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)7)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        /// <summary>
        /// The field number, not the name, is what goes on the wire. Bytes from s_stRepBeastLevelUp
        /// read with this class would put that message's ret, not its grade, into this grade.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint grade
        {
            get { return this._grade; }
            set { this._grade = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 105 and SUBTYPE 6. It adds five uint fields numbered 4 to 8: ret, beastType,
    /// grade, starLevel and upValue.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepBeastLevelUp")]
    [global::System.Serializable]
    public class s_stRepBeastLevelUp : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 105;
        public const byte SUBTYPE = 6;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)105;
        /// <summary>
        /// Starts at 6, kept equal to SUBTYPE and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)6;
        private uint _dwTimestamp = (uint)0;
        /// <summary>
        /// All five extra values start at 0, which is also their DefaultValue, so only the non-zero
        /// ones are serialized. A message where only starLevel is 2 carries field 7 alone after the
        /// header.
        /// </summary>
        private uint _ret = (uint)0;
        private uint _beastType = (uint)0;
        private uint _grade = (uint)0;
        private uint _starLevel = (uint)0;
        private uint _upValue = (uint)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)6)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        /// <summary>
        /// A ret of 0 is omitted like the other defaults, so a reader sees 0 whether ret was sent
        /// as 0 or not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint ret
        {
            get { return this._ret; }
            set { this._ret = value; }
        }
        /// <summary>
        /// beastType sits in field 5 here but in field 4 of c_stRequireBeastLevelUp, so the two
        /// classes do not share a field layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint beastType
        {
            get { return this._beastType; }
            set { this._beastType = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint grade
        {
            get { return this._grade; }
            set { this._grade = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint starLevel
        {
            get { return this._starLevel; }
            set { this._starLevel = value; }
        }
        /// <summary>
        /// upValue is a uint like the others. Under TwosComplement a negative amount cannot be
        /// expressed, and the largest value is 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"upValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint upValue
        {
            get { return this._upValue; }
            set { this._upValue = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd.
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
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Uses TYPE 105 and SUBTYPE 5. It adds beastType in field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stRequireBeastLevelUp")]
    [global::System.Serializable]
    public class c_stRequireBeastLevelUp : global::ProtoBuf.IExtensible, BaseCmd
    {
        #region 协议类意见定义部分
        public const byte TYPE = 105;
        public const byte SUBTYPE = 5;
        private global::ProtoBuf.IExtension extensionObject;

        //命令id
        private uint _byCmd = (uint)105;
        /// <summary>
        /// Starts at 5, the lowest TYPE 105 SUBTYPE in this namespace, and is kept equal to SUBTYPE
        /// and to the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)5;
        private uint _dwTimestamp = (uint)0;
        /// <summary>
        /// Defaults to 0, so beastType 0 is not written and a reader cannot tell it from a missing
        /// field 4.
        /// </summary>
        private uint _beastType = (uint)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)105)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 here carries beastType. The same number holds pointId in
        /// c_sFourMonsterMindUpgradeReq and grade in s_stRepBeastCombineUpgrade.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"beastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint beastType
        {
            get { return this._beastType; }
            set { this._beastType = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd, so setting either changes field 1.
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
        /// Same explicit IExtensible member as in the other classes: unknown fields read into this
        /// instance are kept in extensionObject and written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
