#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    /// <summary>
    /// Request with SUBTYPE 20 that carries only byType as field 4 after the header. stRtnUnionSort
    /// below declares the same first four fields, so a reader can get byType out of either one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stReqUnionSort")]
    public class stReqUnionSort : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE must equal the byCmd initializer and its DefaultValue, and SUBTYPE must equal the
        /// byParam initializer and its DefaultValue. These numbers are written out as separate
        /// literals, so changing one means changing all three copies in the class.
        /// </summary>
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)20;
        /// <summary>
        /// Set to 21 by the field initializer. protobuf-net runs the constructor before it reads,
        /// so a message with field 1 left out still comes back with byCmd equal to 21.
        /// </summary>
        private uint _byCmd = (byte)21;
        /// <summary>
        /// IsRequired = false together with DefaultValue 21 lets protobuf-net leave field 1 off the
        /// wire whenever byCmd is 21. The reader then depends on the initializer, so the attribute
        /// and the initializer must hold the same number. For example, a byCmd of 21 is not sent
        /// and reads back as 21, while a byCmd of 22 is sent as a one-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            // The setter accepts any uint and does not check it against TYPE, so whatever a caller
            // assigns is what gets serialized.
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE 20 for the same reason byCmd starts at TYPE: an omitted field 2 must
        /// read back as this class's own number.
        /// </summary>
        private uint _byParam = (byte)20;
        /// <summary>
        /// Field 2 is skipped on write only while byParam is 20. Any other value, including 0, goes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)20)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Starts at zero. A zero timestamp is not written, and a message without field 3 reads
        /// back as zero.
        /// </summary>
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Field 4 in this class. Like dwTimestamp, it is left off the wire while it is zero.
        /// </summary>
        private uint _byType = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"byType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byType
        {
            get { return _byType; }
            set { _byType = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net meets a field number this class does not declare. Those
        /// unknown fields are kept here so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. protobuf-net passes createIfMissing as true when it
        /// must store unknown data, and Extensible.GetExtensionObject then creates the buffer
        /// through the ref argument; with false it returns whatever already exists, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Each of these reads through the public property but writes straight to the backing
        /// field. Both routes reach the same storage, so a value set here is the one that field 1,
        /// 2 or 3 serializes.
        /// </summary>
        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }


    /// <summary>
    /// SUBTYPE 21 message whose fields 1 to 4 match stReqUnionSort. Field 5 adds a count and field
    /// 6 adds a repeated list of stUnionSortInfo entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRtnUnionSort")]
    public class stRtnUnionSort : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        /// <summary>
        /// SUBTYPE differs from stReqUnionSort by one. The two classes are told apart on the wire
        /// only by this byParam value, because their first four field numbers are the same.
        /// </summary>
        public const byte SUBTYPE = (byte)21;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)21;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)21)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _byType = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"byType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byType
        {
            get { return _byType; }
            set { _byType = value; }
        }

        /// <summary>
        /// size is an ordinary field 5. Nothing in this class derives it from data.Count, so
        /// whoever fills data must set size too, and a reader gets exactly what the sender wrote,
        /// even if it disagrees with the list length.
        /// </summary>
        private uint _size = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Readonly with a getter only, so protobuf-net adds decoded items to this existing list
        /// instead of assigning a new one. Merging a second message into an instance that already
        /// has entries appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stUnionSortInfo> _data = new global::System.Collections.Generic.List<stUnionSortInfo>();
        /// <summary>
        /// Has no DefaultValue and no IsRequired. An empty list writes nothing, and a message
        /// without field 6 leaves data empty, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stUnionSortInfo> data => _data;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }


    /// <summary>
    /// Request with SUBTYPE 23 that declares nothing past field 3. Everything it carries is the
    /// header plus any extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stReqUnionMoney")]
    public class stReqUnionMoney : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)23;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at 23, so a message whose only field is the header still names this class when
        /// field 2 is omitted.
        /// </summary>
        private uint _byParam = (byte)23;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)23)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 25 message that carries two strings, zone and name, and a status value as fields 4
    /// to 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRequestJoinUnionCmd")]
    public class stRequestJoinUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)25;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)25;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)25)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Starts as the empty string to match DefaultValue(""), so an empty zone is not written
        /// and a missing field 4 reads back as empty rather than null.
        /// </summary>
        private string _zone = "";
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field. Any length is
        /// accepted here, because this class sets no bound.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// name follows the same empty-string default rule as zone, one field number later.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The serializer treats only zero specially: zero is omitted, and every other value is
        /// sent as a varint. This class gives no meaning to particular values.
        /// </summary>
        private uint _status = default;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 28 message that pairs a dwUnionID with the zone and name strings. stReqUnionNameCmd
    /// below, SUBTYPE 27, carries only the id, and it too puts the id at field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRtnUnionNameCmd")]
    public class stRtnUnionNameCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)28;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)28;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)28)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// A zero id is the default and is not written. A receiver therefore cannot tell an id of
        /// zero from one that was never set.
        /// </summary>
        private uint _dwUnionID = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwUnionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUnionID
        {
            get { return _dwUnionID; }
            set { _dwUnionID = value; }
        }

        /// <summary>
        /// zone and name are fields 5 and 6 here, one higher than in stRequestJoinUnionCmd, because
        /// field 4 holds the id. Field numbers are fixed per contract and must not be renumbered to
        /// line up between classes.
        /// </summary>
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 27 message with a single payload field, dwUnionID, placed at field 4 just as in
    /// stRtnUnionNameCmd.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stReqUnionNameCmd")]
    public class stReqUnionNameCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)27;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)27;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)27)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Omitted when zero. A message built with the default constructor and sent unchanged has
        /// no payload on the wire at all.
        /// </summary>
        private uint _dwUnionID = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwUnionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUnionID
        {
            get { return _dwUnionID; }
            set { _dwUnionID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 15 message whose payload is the single string noteBuf at field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stNoteUnionCmd")]
    public class stNoteUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)15;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)15;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)15)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Starts empty to match its DefaultValue. An empty note sends no field 4, and a non-empty
        /// one is written as length-prefixed UTF-8 with no size limit set in this class.
        /// </summary>
        private string _noteBuf = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"noteBuf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noteBuf
        {
            get { return _noteBuf; }
            set { _noteBuf = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 14 message that carries the unionName string at field 4 and a bySuccess number at
    /// field 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stVoteUnionCmd")]
    public class stVoteUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)14;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)14;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)14)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Empty by default and then left off the wire. A missing field 4 reads back as the empty
        /// string.
        /// </summary>
        private string _unionName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        /// <summary>
        /// Sent only when it is not zero. This class does not limit it to 0 or 1; any uint goes
        /// through as a varint.
        /// </summary>
        private uint _bySuccess = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bySuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bySuccess
        {
            get { return _bySuccess; }
            set { _bySuccess = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }


    /// <summary>
    /// SUBTYPE 13 message with unionName, flag and size as fields 4 to 6, and a repeated
    /// stUnionVoteRecord list as field 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stVoteListUnionCmd")]
    public class stVoteListUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)13;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)13;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)13)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private string _unionName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        /// <summary>
        /// Zero is the default and is not written. The class places no range on the value.
        /// </summary>
        private uint _flag = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        /// <summary>
        /// Carried separately from data, as in stRtnUnionSort. The sender keeps it in step with
        /// data.Count, because nothing here computes it.
        /// </summary>
        private uint _size = default;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Getter-only list that protobuf-net appends into while reading. It is never null, and it
        /// is empty when field 7 is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stUnionVoteRecord> _data = new global::System.Collections.Generic.List<stUnionVoteRecord>();
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stUnionVoteRecord> data => _data;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 12 message that declares no payload fields, so only the header and any extension
    /// data travel with it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stUnionMemberLeaveUnionCmd")]
    public class stUnionMemberLeaveUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)12;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at 12, so even an empty message body is read back with this class's SUBTYPE.
        /// </summary>
        private uint _byParam = (byte)12;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)12)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 18 message carrying zone and name strings, a raw byPower byte array and a byType
    /// number as fields 4 to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stUnionMemberPower")]
    public class stUnionMemberPower : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = (byte)21;
        public const byte SUBTYPE = (byte)18;
        private uint _byCmd = (byte)21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((byte)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (byte)18;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((byte)18)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// zone and name here use the same field numbers, 4 and 5, as stRequestJoinUnionCmd.
        /// </summary>
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Starts null, and DefaultValue(null) matches that. A null array is not written, and a
        /// message without field 6 leaves byPower null, so code that reads it must handle null. A
        /// non-null array is sent as a single length-prefixed bytes field, with its contents left
        /// opaque.
        /// </summary>
        private byte[] _byPower;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"byPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] byPower
        {
            get { return _byPower; }
            set { _byPower = value; }
        }

        /// <summary>
        /// byType is field 7 here but field 4 in the two sort messages. The number only has meaning
        /// within each contract.
        /// </summary>
        private uint _byType = default;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"byType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byType
        {
            get { return _byType; }
            set { _byType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// These header accessors write past the public setters to the same fields as in every
        /// other class here, so either route changes what is serialized.
        /// </summary>
        public uint cmdVal { get => byCmd; set => _byCmd = value; }
        public uint paramVal { get => byParam; set => _byParam = value; }
        public uint timestampVal { get => dwTimestamp; set => _dwTimestamp = value; }
    }


}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
