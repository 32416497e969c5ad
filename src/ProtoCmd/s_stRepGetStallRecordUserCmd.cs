/*
 * Describes a protobuf-net message with command 17 and sub-command 56 that carries a count, size,
 * and a repeated list, data, of StallChangeInfo entries after the shared command, sub-command and
 * timestamp header. The count is sent as its own field and is not derived from the list.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepGetStallRecordUserCmd")]
    public class s_stRepGetStallRecordUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 17;
        public const byte SUBTYPE = 56;
        private uint _byCmd = 17;
        private uint _byParam = 56;
        private uint _dwTimestamp;
        private uint _size;
        /// <summary>
        /// Created with the object and never reassigned, so data is never null; decoded entries are
        /// added to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StallChangeInfo> _data = new global::System.Collections.Generic.List<StallChangeInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public s_stRepGetStallRecordUserCmd() { }

        /// <summary>
        /// Aliases over the backing fields of the three header properties. They carry no
        /// ProtoMember tag and are not serialized separately.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(56L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Example: a list of 3 entries with size left at 0 sends no tag 4, and a reader sees size
        /// 0 beside 3 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Repeated tag 5; an empty list writes nothing and reads back as an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StallChangeInfo> data
        {
            get { return _data; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
