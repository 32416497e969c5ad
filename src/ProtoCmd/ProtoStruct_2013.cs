#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    /// <summary>
    /// A message made of the header alone: command 61, parameter 15 and an optional timestamp. An
    /// instance built with the default constructor already holds byCmd 61 and byParam 15, so a
    /// sender only needs to set dwTimestamp. Left at 0, the timestamp is not encoded either, and
    /// the message has no bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stGetWeddingGemAllInfoUserCmd")]
    [global::System.Serializable]
    public class stGetWeddingGemAllInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor when it decodes, so the field
        /// initializers below set the header values before any wire data is read.
        /// </summary>
        public stGetWeddingGemAllInfoUserCmd() {}
        
        /// <summary>
        /// TYPE and SUBTYPE are compile-time byte constants that match the starting values of
        /// _byCmd and _byParam. Writing byCmd or byParam later does not change them, so code that
        /// matches on the constants and code that reads the fields only agree while the fields keep
        /// their initial values.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 15;


        /// <summary>
        /// The single store behind both cmdVal and byCmd, starting at 61 to equal TYPE.
        /// </summary>
        private uint _byCmd = (uint)61U;
        /// <summary>
        /// An alias of byCmd. It has no ProtoMember attribute, so protobuf-net ignores it, but a
        /// write through it changes what byCmd encodes.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The single store behind paramVal and byParam, starting at 15 to equal SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)15U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Tag 1, encoded as a plain varint. Because DefaultValue is 61, protobuf-net skips the
        /// field while it still equals 61, and a decoder that finds no tag 1 keeps the
        /// initializer's 61. Set to 0, it is written explicitly as the one-byte varint 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(61U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Tag 2 follows the same rule as tag 1: the value 15 is not written, and a missing tag 2
        /// decodes back to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(15U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Starts at 0, which is also the DefaultValue of tag 3.
        /// </summary>
        private uint _dwTimestamp;
        /// <summary>
        /// An alias of dwTimestamp over the same field, so it is never encoded separately.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tag 3 with a default of 0: a zero timestamp is left out, so a receiver cannot tell an
        /// unset timestamp from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true. That happens when
        /// decoding meets a tag this class does not declare, for example a tag 4 sent to this
        /// header-only message. The stored fields are written back out on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the buffer lazily in the ref field, and
        /// only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 61, parameter 12: the header plus one nested stWeddingGemInfo message on tag 4. It is
    /// the only class here whose payload is a single nested object rather than scalars or a list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stActiveWeddingGemResultUserCmd")]
    [global::System.Serializable]
    public class stActiveWeddingGemResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// protobuf-net runs this constructor on decode, so byCmd and byParam start at 61 and 12
        /// before the wire data is applied.
        /// </summary>
        public stActiveWeddingGemResultUserCmd() {}
        
        public const byte TYPE = 61;
        /// <summary>
        /// SUBTYPE 12 is one above the 11 used by stActiveWeddingGemUserCmd. The two classes differ
        /// only in their parameter value and their tag-4 payload.
        /// </summary>
        public const byte SUBTYPE = 12;


        private uint _byCmd = (uint)61U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Its initial value of 12 must equal both SUBTYPE and byParam's DefaultValue. If they
        /// differ, an unchanged instance would send a parameter the receiver cannot rebuild from
        /// defaults.
        /// </summary>
        private uint _byParam = (uint)12U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(61U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// With DefaultValue 12, the parameter is omitted in the usual case, and the decoder gets
        /// 12 back from the initializer above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(12U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Null until set. The constructor does not create a stWeddingGemInfo.
        /// </summary>
        private ProtoCmd.stWeddingGemInfo infoField;

        /// <summary>
        /// Tag 4 is a length-prefixed nested message. With a null default, an instance without info
        /// sends only the header, and a decoded instance with no tag 4 leaves info null, so readers
        /// must check for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoCmd.stWeddingGemInfo info
        {
            get { return infoField; }
            set { infoField = value; }
        }
        /// <summary>
        /// Unknown tags from a newer sender, such as a tag 5, are kept here rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 61, parameter 11: the header plus a single uint id on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stActiveWeddingGemUserCmd")]
    [global::System.Serializable]
    public class stActiveWeddingGemUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stActiveWeddingGemUserCmd() {}
        
        public const byte TYPE = 61;
        public const byte SUBTYPE = 11;


        /// <summary>
        /// Starts at 61, matching TYPE, so a freshly built instance needs no header setup.
        /// </summary>
        private uint _byCmd = (uint)61U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 11 to equal SUBTYPE and the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)11U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(61U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(11U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Shared by timestampVal and dwTimestamp; 0 until a caller sets it.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The backing value for tag 4, 0 until assigned.
        /// </summary>
        private uint _id;
        /// <summary>
        /// An id of 0 is never written, so a receiver cannot tell a message with id 0 from one
        /// where id was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 61, parameter 137: the header plus seven uint fields on tags 4 to 10. Every one of
    /// them is optional and falls back to 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stGetRingInfoResUserCmd")]
    [global::System.Serializable]
    public class stGetRingInfoResUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stGetRingInfoResUserCmd() {}
        
        public const byte TYPE = 61;
        /// <summary>
        /// 137 is the largest SUBTYPE in group 61 here and still fits the byte constant. As a
        /// varint it would take two bytes (0x89 0x01), but byParam's DefaultValue keeps it off the
        /// wire unless it is changed.
        /// </summary>
        public const byte SUBTYPE = 137;


        private uint _byCmd = (uint)61U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Must stay equal to 137 so that the omitted tag 2 decodes back to the right parameter.
        /// </summary>
        private uint _byParam = (uint)137U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(61U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Written only when it differs from 137. A value such as 100 would cost one varint byte
        /// plus the one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(137U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The backing value for tag 4. Tags 4 to 10 are independent uints: each is left out when 0
        /// and left at 0 when absent, and nothing here links them or checks their range.
        /// </summary>
        private uint _ringid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ringid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringid
        {
            get { return _ringid; }
            set { _ringid = value; }
        }
        private uint _ringtype;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ringtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringtype
        {
            get { return _ringtype; }
            set { _ringtype = value; }
        }
        /// <summary>
        /// The backing value for tag 6. Like the fields beside it, a value of 0 is the same as the
        /// field being absent.
        /// </summary>
        private uint _ringNumber;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ringNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringNumber
        {
            get { return _ringNumber; }
            set { _ringNumber = value; }
        }
        /// <summary>
        /// level 0 and a missing level decode to the same instance, so 0 cannot serve as a separate
        /// "known to be zero" state.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _growth;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint growth
        {
            get { return _growth; }
            set { _growth = value; }
        }
        /// <summary>
        /// The backing value for tag 9, never checked against the other ring fields.
        /// </summary>
        private uint _surged;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"surged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint surged
        {
            get { return _surged; }
            set { _surged = value; }
        }
        /// <summary>
        /// The backing value for tag 10, the last payload field of this message.
        /// </summary>
        private uint _shenTong;
        /// <summary>
        /// The key for tag 10 is (10 &lt;&lt; 3) | 0 = 80, so it still fits in one byte. Any tag
        /// above 15 would need a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// Holds any tags above 10, or other unknown tags, that arrive on decode, so a re-encode
        /// passes them on.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 61, parameter 8: the header plus a ringid on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stBuyRingUserCmd")]
    [global::System.Serializable]
    public class stBuyRingUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stBuyRingUserCmd() {}
        
        public const byte TYPE = 61;
        /// <summary>
        /// 8 is the smallest SUBTYPE in group 61 here.
        /// </summary>
        public const byte SUBTYPE = 8;


        private uint _byCmd = (uint)61U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 8 to match SUBTYPE and byParam's DefaultValue.
        /// </summary>
        private uint _byParam = (uint)8U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(61U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Omitted while it equals 8. Any other value is encoded, for example 9 as a single varint
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(8U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The backing value for tag 4, 0 until assigned.
        /// </summary>
        private uint _ringid;
        /// <summary>
        /// A ringid of 0 is not encoded, so the receiver sees only the header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ringid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringid
        {
            get { return _ringid; }
            set { _ringid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// The first class in group 60: parameter 254 with a single rankType on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stCS3V3GetUserDataUserCmd")]
    [global::System.Serializable]
    public class stCS3V3GetUserDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stCS3V3GetUserDataUserCmd() {}
        
        /// <summary>
        /// Group 60 differs from the classes above only in this constant and the matching 60 in
        /// _byCmd. The header layout and tags are the same.
        /// </summary>
        public const byte TYPE = 60;
        /// <summary>
        /// 254 is one below the largest value a byte constant can hold. byParam is a uint and could
        /// hold more, but then it would no longer match SUBTYPE.
        /// </summary>
        public const byte SUBTYPE = 254;


        /// <summary>
        /// Starts at 60, the value every group-60 class here uses for TYPE.
        /// </summary>
        private uint _byCmd = (uint)60U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)254U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// DefaultValue 60 keeps the command off the wire. A decoder rebuilds it from the
        /// initializer above, not from the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(254U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The backing value for tag 4, 0 until assigned.
        /// </summary>
        private uint _rankType;
        /// <summary>
        /// rankType 0 is not encoded, and decodes back to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 60, parameter 223: the header, a week and size on tags 4 and 5, and a repeated list of
    /// stCSSeptFamily entries on tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stCSSeptStageWinFamilyListUserCmd")]
    [global::System.Serializable]
    public class stCSSeptStageWinFamilyListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stCSSeptStageWinFamilyListUserCmd() {}
        
        public const byte TYPE = 60;
        /// <summary>
        /// 223 is one above the 222 used by the header-only stCSSeptGetStageWinFamilyUserCmd.
        /// </summary>
        public const byte SUBTYPE = 223;


        private uint _byCmd = (uint)60U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)223U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(223U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The backing value for tag 4, 0 by default and omitted when 0.
        /// </summary>
        private uint _week;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }
        /// <summary>
        /// A count kept apart from family. Neither is updated from the other, so size and
        /// family.Count can differ unless the sender sets both.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly and getter-only, so the list is never null and never replaced. protobuf-net
        /// fills it by adding items, so decoding into an instance that already holds 2 entries,
        /// with 3 on the wire, leaves 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.stCSSeptFamily> _family = new global::System.Collections.Generic.List<ProtoCmd.stCSSeptFamily>();
        /// <summary>
        /// No IsRequired and no DefaultValue. Each element is written as its own length-prefixed
        /// tag-6 record, so an empty list writes nothing and decodes as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"family", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.stCSSeptFamily> family
        {
            get { return _family; }
        }
        /// <summary>
        /// Only tags outside 1 to 6 reach this buffer on decode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Header-only, like stGetWeddingGemAllInfoUserCmd, but in group 60 with parameter 222. With
    /// default fields and a zero timestamp, it encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stCSSeptGetStageWinFamilyUserCmd")]
    [global::System.Serializable]
    public class stCSSeptGetStageWinFamilyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stCSSeptGetStageWinFamilyUserCmd() {}
        
        public const byte TYPE = 60;
        public const byte SUBTYPE = 222;


        private uint _byCmd = (uint)60U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 222 to equal SUBTYPE and byParam's DefaultValue.
        /// </summary>
        private uint _byParam = (uint)222U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(222U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The only field a sender normally changes on this message. A 0 timestamp makes the
        /// encoding empty.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Any payload tag sent to this message, for example a tag 4, is stored here rather than
        /// rejected.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 60, parameter 221: the header plus a single status value on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stCSSeptDayAwardStatusCSBattleUserCmd")]
    [global::System.Serializable]
    public class stCSSeptDayAwardStatusCSBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stCSSeptDayAwardStatusCSBattleUserCmd() {}
        
        public const byte TYPE = 60;
        public const byte SUBTYPE = 221;


        private uint _byCmd = (uint)60U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 221, matching SUBTYPE and the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)221U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(221U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The backing value for tag 4, 0 until assigned.
        /// </summary>
        private uint _status;
        /// <summary>
        /// A status of 0 is never written, so a receiver that finds no tag 4 gets 0, just as if 0
        /// had been sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 60, parameter 220: the header, five uint fields on tags 4 to 8, and a repeated
    /// stCSSeptMasterMember list on tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stCSSeptRaceWinRecordListUserCmd")]
    [global::System.Serializable]
    public class stCSSeptRaceWinRecordListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stCSSeptRaceWinRecordListUserCmd() {}
        
        public const byte TYPE = 60;
        public const byte SUBTYPE = 220;


        private uint _byCmd = (uint)60U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 220, one above the 219 of stCSSeptGetRaceWinRecordUserCmd.
        /// </summary>
        private uint _byParam = (uint)220U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(220U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tags 4 to 6 match the numbers, names and types in stCSSeptGetRaceWinRecordUserCmd, so
        /// values copied across encode to the same bytes.
        /// </summary>
        private uint _session;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint session
        {
            get { return _session; }
            set { _session = value; }
        }
        /// <summary>
        /// The backing value for tag 5, not checked against count, totalnum or the list length.
        /// </summary>
        private uint _begin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }
        /// <summary>
        /// The backing value for tag 6. It is not derived from memberList.Count.
        /// </summary>
        private uint _count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// The backing value for tag 7. No relation between totalnum, count and size is enforced
        /// here.
        /// </summary>
        private uint _totalnum;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }
        /// <summary>
        /// Another independent count: nothing here sets it from memberList, so size and
        /// memberList.Count can differ.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Never null and never replaced. Decoding adds to whatever entries the instance already
        /// holds rather than clearing them first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.stCSSeptMasterMember> _memberList = new global::System.Collections.Generic.List<ProtoCmd.stCSSeptMasterMember>();
        /// <summary>
        /// Each stCSSeptMasterMember is encoded as its own length-prefixed tag-9 record, so an
        /// empty list adds nothing to the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.stCSSeptMasterMember> memberList
        {
            get { return _memberList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Group 60, parameter 219: the header plus session, begin and count on tags 4 to 6, and no
    /// list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stCSSeptGetRaceWinRecordUserCmd")]
    [global::System.Serializable]
    public class stCSSeptGetRaceWinRecordUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stCSSeptGetRaceWinRecordUserCmd() {}
        
        public const byte TYPE = 60;
        public const byte SUBTYPE = 219;


        private uint _byCmd = (uint)60U;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 219 to equal SUBTYPE and the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)219U;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(219U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The backing value for tag 4, 0 until assigned and omitted while 0.
        /// </summary>
        private uint _session;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint session
        {
            get { return _session; }
            set { _session = value; }
        }
        /// <summary>
        /// With begin 20, tag 5 encodes as key (5 &lt;&lt; 3) | 0 = 40 followed by the varint 20.
        /// With begin 0, nothing is written.
        /// </summary>
        private uint _begin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }
        /// <summary>
        /// The backing value for tag 6. A count of 0 is not encoded and is indistinguishable from
        /// an unset count.
        /// </summary>
        private uint _count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Keeps tags beyond 6, or other unknown tags, from a decoded message, so they go out again
        /// on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
