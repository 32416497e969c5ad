/*
 * A protobuf-net message with TYPE 49 and SUBTYPE 14 that adds two unsigned payload fields,
 * propIndex and autoBuy, after the shared command, parameter and timestamp header. Field
 * initializers preset the header, so only the payload needs filling before encoding. The cmdVal,
 * paramVal and timestampVal properties are second views on the same backing fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_HorsePropTrain")]
    public class c_HorsePropTrain : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 49;
        public const byte SUBTYPE = 14;

        private uint _byCmd = (uint)49U;

        private uint _byParam = (uint)14U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(14L)]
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
        /// Payload numbering starts at 4 because tags 1 to 3 belong to the header. Once a tag is
        /// used it must keep its meaning, or a decoder built from a different numbering will read
        /// the wrong field.
        /// </summary>
        private uint _propIndex;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"propIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint propIndex
        {
            get { return _propIndex; }
            set { _propIndex = value; }
        }
        /// <summary>
        /// autoBuy is a uint, not a bool, so any unsigned value is encoded. At 0 it matches
        /// DefaultValue, is not written at all, and decodes back to 0.
        /// </summary>
        private uint _autoBuy;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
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
        /// Stores fields that arrive with tags this class does not declare, so they survive a
        /// decode and re-encode. protobuf-net allocates it lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
