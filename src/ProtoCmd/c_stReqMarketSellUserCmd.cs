/*
 * Describes a protobuf-net message with command 17 and sub-command 61 that carries a count, size,
 * and a repeated field, data, of MarketSellObject entries after the shared header. The count is a
 * separate field: nothing here sets it from data.Count, so whoever fills the list must set size as
 * well.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqMarketSellUserCmd")]
    public class c_stReqMarketSellUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 17;
        public const byte SUBTYPE = 61;
        private uint _byCmd = 17;
        private uint _byParam = 61;
        private uint _dwTimestamp;
        private uint _size;
        /// <summary>
        /// The list is created once and never replaced. protobuf-net adds decoded entries to this
        /// instance, and callers fill it through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MarketSellObject> _data = new global::System.Collections.Generic.List<MarketSellObject>();
        private global::ProtoBuf.IExtension extensionObject;

        public c_stReqMarketSellUserCmd() { }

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
        [global::System.ComponentModel.DefaultValue(61L)]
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
        /// size is only a value sent on the wire, and a 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Repeated tag 5 with no DefaultValue. An empty list writes nothing, so it reads back
        /// empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MarketSellObject> data
        {
            get { return _data; }
        }
        /// <summary>
        /// Lazily created store for fields unknown to this contract.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
