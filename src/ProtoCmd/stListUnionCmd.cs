/*
 * A protobuf-net message with TYPE 21 and SUBTYPE 24 that carries a flag, a size and a repeated
 * list of stUnionRecord entries after the shared command, parameter and timestamp header. The list
 * is created once with the instance and has no setter, so both decoding and callers fill it in
 * place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stListUnionCmd")]
    public class stListUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 21;
        public const byte SUBTYPE = 24;

        private uint _byCmd = (uint)21U;

        private uint _byParam = (uint)24U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(21L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(24L)]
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
        /// flag defaults to 0, which is omitted when encoding; its meanings are not defined in this
        /// class.
        /// </summary>
        private uint _flag;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// size is an ordinary uint at tag 5, and nothing in this class ties it to data.Count. For
        /// example, a list of 3 records with size left at 0 encodes the 3 records and no tag 5.
        /// </summary>
        private uint _size;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is readonly and never null. protobuf-net adds decoded elements to the existing
        /// list, so decoding into an instance that already holds records appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stUnionRecord> _data = new global::System.Collections.Generic.List<stUnionRecord>();

        /// <summary>
        /// Without a DefaultValue, the list is written as one tag 6 entry per record, in list
        /// order; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stUnionRecord> data
        {
            get { return _data; }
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
