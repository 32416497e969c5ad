/*
 * A protobuf-net message with TYPE 49 and SUBTYPE 15 that carries four unsigned payload fields,
 * res, propIndex, propValue and shenTong, after the shared header. Its propIndex has the same name
 * as the one in c_HorsePropTrain but sits at tag 5 rather than 4, so the two classes cannot be
 * decoded into each other by tag. The _byCmd and _byParam initializers preset TYPE and SUBTYPE on
 * each new instance.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_HorsePropTrain")]
    public class s_HorsePropTrain : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 49;
        public const byte SUBTYPE = 15;

        /// <summary>
        /// The initializer, DefaultValue and the TYPE constant all hold 49. If they diverge, a
        /// value equal to DefaultValue is skipped on write and the decoder falls back to the
        /// initializer, which gives a different number than the one sent.
        /// </summary>
        private uint _byCmd = (uint)49U;

        private uint _byParam = (uint)15U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(15L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tags 4 to 7 follow the header in declaration order. Every payload field defaults to 0,
        /// and any field left at 0 is omitted from the encoded bytes.
        /// </summary>
        private uint _res;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        private uint _propIndex;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"propIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint propIndex
        {
            get { return _propIndex; }
            set { _propIndex = value; }
        }
        /// <summary>
        /// propValue is unsigned, so it covers 0 to 4294967295; the varint for the maximum takes
        /// five bytes.
        /// </summary>
        private uint _propValue;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"propValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint propValue
        {
            get { return _propValue; }
            set { _propValue = value; }
        }
        private uint _shenTong;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }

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
        /// Unknown tags received for this message, for example any tag above 7, are kept here
        /// rather than dropped, so the object can be re-encoded with them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
