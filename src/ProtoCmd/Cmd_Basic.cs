/*
 * Defines ten protobuf-net message classes that share one header layout: field 1 holds a command
 * byte that starts at 4, field 2 holds a subcommand that starts at the class's own SUBTYPE (91,
 * 92, 102, 104, 105, 106, 108, 109, 110 or 111), and field 3 holds a timestamp. Each class then
 * adds its own payload fields from number 4 up. The cmdVal, paramVal and timestampVal properties
 * read and write the same backing fields as byCmd, byParam and dwTimestamp. Each class also
 * implements IExtensible, so fields it does not know survive a read and a later write.
 */
namespace ProtoCmd
{
    #region s_cFuWenComposeResult (4:108)

    /// <summary>
    /// Message with header 4:108 and a single result code in field 4; the class gives the result no
    /// meaning of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFuWenComposeResult")]
    public class s_cFuWenComposeResult : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants are not referenced by the field initializers below, which repeat the
        /// same literals. Changing TYPE or SUBTYPE therefore also means changing the matching
        /// initializer and DefaultValue by hand.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 108;

        public s_cFuWenComposeResult() {}
        
        /// <summary>
        /// Carries no ProtoMember attribute, so the serializer ignores it and the value goes on the
        /// wire only once, as field 1. Setting cmdVal changes byCmd, and setting byCmd changes
        /// cmdVal, because both use _byCmd.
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
        /// Shares _dwTimestamp with dwTimestamp. As with cmdVal, it is never serialized on its own.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Starts at 4 to match DefaultValue(4L). Protobuf-net leaves a member out of the output
        /// while it equals its DefaultValue, and it runs this parameterless constructor when
        /// reading. For example, a fresh instance sends no field 1, and the receiver's initializer
        /// puts 4 back. If the initializer and the attribute ever disagree, that round trip breaks.
        /// </summary>
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Same scheme as _byCmd, with 108. An untouched new instance writes neither field 1 nor
        /// field 2. It writes only dwTimestamp and result, and only when they are non-zero.
        /// </summary>
        private uint _byParam = (uint)108;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(108L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Zero is both the initial value and the DefaultValue, so a zero timestamp is not written.
        /// A reader cannot tell "0" from "not sent".
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Follows the same zero rule. If result stays 0, field 4 is absent from the output.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null until protobuf-net asks for it. It holds any fields read from the wire that have no
        /// matching member here, so they are written back out on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through IExtensible. With
        /// createIfMissing false it can return null. With true it allocates the store in
        /// extensionObject on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region s_cFuWenExpChangeUserCmd (4:106)

    /// <summary>
    /// Message with header 4:106 and three payload fields: moneyType, a signed change amount and
    /// moneyNum. Nothing in the class links changed to moneyNum.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFuWenExpChangeUserCmd")]
    public class s_cFuWenExpChangeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 106;

        public s_cFuWenExpChangeUserCmd() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 106. Like every header field here, it is omitted on the wire while it
        /// equals its DefaultValue.
        /// </summary>
        private uint _byParam = (uint)106;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(106L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A zero moneyType is not written, so "type 0" and "no type sent" read back the same.
        /// </summary>
        private uint _moneyType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyType
        {
            get { return _moneyType; }
            set { _moneyType = value; }
        }
        /// <summary>
        /// The only signed payload field in this file. With TwosComplement, a negative int goes out
        /// as a sign-extended ten-byte varint. For example, changed = -5 costs ten bytes, while +5
        /// costs one.
        /// </summary>
        private int _changed = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"changed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int changed
        {
            get { return _changed; }
            set { _changed = value; }
        }
        /// <summary>
        /// Set on its own. The class does not compute it from changed or moneyType.
        /// </summary>
        private uint _moneyNum = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyNum
        {
            get { return _moneyNum; }
            set { _moneyNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region s_cFuWenOpenHolePara (4:105)

    /// <summary>
    /// Message with header 4:105 and one payload value, openHole, in field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFuWenOpenHolePara")]
    public class s_cFuWenOpenHolePara : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 105;

        public s_cFuWenOpenHolePara() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 105 so that a new instance needs no header setup before sending.
        /// </summary>
        private uint _byParam = (uint)105;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(105L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A uint written as a plain varint. For example, 1 takes one byte and 200 takes two. The
        /// value 0 is left out entirely.
        /// </summary>
        private uint _openHole = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="openHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint openHole
        {
            get { return _openHole; }
            set { _openHole = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region s_cFuWenHolePara (4:104)

    /// <summary>
    /// Message with header 4:104, two scalar fields (openHole, shenTong), a moneyNum, and three
    /// packed uint lists. The field numbers, not the order of declaration, set the wire layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFuWenHolePara")]
    public class s_cFuWenHolePara : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 104;

        public s_cFuWenHolePara() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 104, which must stay equal to the DefaultValue below.
        /// </summary>
        private uint _byParam = (uint)104;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(104L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _openHole = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="openHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint openHole
        {
            get { return _openHole; }
            set { _openHole = value; }
        }
        /// <summary>
        /// A single scalar. The class does not keep it in step with the count or contents of
        /// everyShentong.
        /// </summary>
        private uint _shenTong = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// Readonly with only a getter, so callers fill it with Add or Clear rather than by
        /// assigning a new list. Protobuf-net also reads repeated items into this same instance,
        /// appending to whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _propid = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed means every element goes into one length-delimited record of varints. For
        /// example, [1, 300] becomes tag 0x32, length 3, then 0x01 and 0xAC 0x02. An empty list
        /// writes nothing at all, so it is indistinguishable from a list that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"propid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> propid
        {
            get { return _propid; }
        }
		
        /// <summary>
        /// Packed the same way as propid, as field 7. The class does not tie its length to
        /// propid's, so any pairing by index depends on the code that fills and reads both lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _propvalue = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name=@"propvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> propvalue
        {
            get { return _propvalue; }
        }
		
        /// <summary>
        /// A scalar numbered 8, placed between the list fields 7 and 9. It is skipped when 0.
        /// </summary>
        private uint _moneyNum = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyNum
        {
            get { return _moneyNum; }
            set { _moneyNum = value; }
        }
        /// <summary>
        /// Field 9, packed like the other lists. Its element count is whatever the caller adds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _everyShentong = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(9, Name=@"everyShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> everyShentong
        {
            get { return _everyShentong; }
        }
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region s_cFuWenResloveResult (4:102)

    /// <summary>
    /// Message with header 4:102 and a result code in field 4. It has the same layout as the 4:108
    /// message, so on the wire only byParam tells them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFuWenResloveResult")]
    public class s_cFuWenResloveResult : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 102;

        public s_cFuWenResloveResult() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 102. Because this default is omitted when serializing, a receiver that
        /// maps a missing field 2 to another class's default would misread the message.
        /// </summary>
        private uint _byParam = (uint)102;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(102L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4. It stays 0 and is not sent unless set.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region stEquipCuiLianPropertyUserCmd (4:92)

    /// <summary>
    /// Message with header 4:92 and three payload fields: type, equipId and itemCount, each a uint
    /// that is omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stEquipCuiLianPropertyUserCmd")]
    public class stEquipCuiLianPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 92;

        public stEquipCuiLianPropertyUserCmd() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 92 to match DefaultValue(92L).
        /// </summary>
        private uint _byParam = (uint)92;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(92L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// This per-instance value is field 4 on the wire. It is separate from the TYPE constant,
        /// which is a compile-time byte and is never serialized.
        /// </summary>
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _equipId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipId
        {
            get { return _equipId; }
            set { _equipId = value; }
        }
        /// <summary>
        /// Field 6. The class places no bound on it beyond the uint range.
        /// </summary>
        private uint _itemCount = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region stCompositeWuhunPropertyUserCmd (4:91)

    /// <summary>
    /// Message with header 4:91 and a single payload value, fromObjID, in field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCompositeWuhunPropertyUserCmd")]
    public class stCompositeWuhunPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 91;

        public stCompositeWuhunPropertyUserCmd() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 91, which the region header also records as 4:91.
        /// </summary>
        private uint _byParam = (uint)91;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(91L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A uint that is omitted when 0, so an object ID of 0 cannot be told apart from an absent
        /// one.
        /// </summary>
        private uint _fromObjID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fromObjID
        {
            get { return _fromObjID; }
            set { _fromObjID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region s_cFuWenOpenGiftResult (4:109)

    /// <summary>
    /// Message with header 4:109 carrying giftId, leftNum, size and a repeated list of stFuWenItem
    /// messages in field 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFuWenOpenGiftResult")]
    public class s_cFuWenOpenGiftResult : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 109;

        public s_cFuWenOpenGiftResult() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 109 to match DefaultValue(109L).
        /// </summary>
        private uint _byParam = (uint)109;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(109L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _giftId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        /// <summary>
        /// Field 5. It is set independently of the list and skipped when 0.
        /// </summary>
        private uint _leftNum = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leftNum
        {
            get { return _leftNum; }
            set { _leftNum = value; }
        }
        /// <summary>
        /// Not derived from data.Count. Whatever the caller assigns is sent as is, so size = 3 with
        /// two items in data sends 3 and two items.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Each element is a nested message. It goes out as its own length-delimited field-7 record
        /// in list order, not as one packed block, since packing applies only to scalar types.
        /// There is no setter, so fill it through Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stFuWenItem> _data = new global::System.Collections.Generic.List<stFuWenItem>();
        [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<stFuWenItem> data
        {
            get { return _data; }
        }
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region s_cLevelupFuWenPropertyReturn (4:111)

    /// <summary>
    /// Message with header 4:111 carrying a position in field 4 and a result code in field 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cLevelupFuWenPropertyReturn")]
    public class s_cLevelupFuWenPropertyReturn : global::ProtoBuf.IExtensible, BaseCmd

    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 111;

        public s_cLevelupFuWenPropertyReturn() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 111. As in the other classes, the literal is repeated here apart from
        /// the SUBTYPE constant.
        /// </summary>
        private uint _byParam = (uint)111;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(111L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A pos of 0 equals the DefaultValue, so it is not written and reads back as 0 from the
        /// initializer.
        /// </summary>
        private uint _pos = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region s_cInlayFuWenPropertyReturn (4:110)

    /// <summary>
    /// Message with header 4:110 carrying an op value in field 4 and a result code in field 5. The
    /// class does not interpret either value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cInlayFuWenPropertyReturn")]
    public class s_cInlayFuWenPropertyReturn : global::ProtoBuf.IExtensible, BaseCmd

    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 110;

        public s_cInlayFuWenPropertyReturn() {}
        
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

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 110 to match DefaultValue(110L).
        /// </summary>
        private uint _byParam = (uint)110;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(110L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4. It is omitted when 0, so op 0 and a missing op read back the same.
        /// </summary>
        private uint _op = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint op
        {
            get { return _op; }
            set { _op = value; }
        }
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each instance has its own unknown-field store, created only when protobuf-net needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
