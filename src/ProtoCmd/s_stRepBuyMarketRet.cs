/*
 * Describes a protobuf-net message with command 17 and sub-command 63 that carries a result code,
 * ret, a count, size, and a repeated list, data, of stBuyMarketInfo entries after the shared
 * header. size and data are independent fields, so size matches data.Count only if the sender sets
 * both.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepBuyMarketRet")]
    public class s_stRepBuyMarketRet : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 17;
        public const byte SUBTYPE = 63;
        private uint _byCmd = 17;
        private uint _byParam = 63;
        private uint _dwTimestamp;
        private uint _ret;
        private uint _size;
        /// <summary>
        /// Read-only reference: deserialization appends into this list rather than replacing it, so
        /// decoding into a used instance adds to the entries already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stBuyMarketInfo> _data = new global::System.Collections.Generic.List<stBuyMarketInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public s_stRepBuyMarketRet() { }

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
        [global::System.ComponentModel.DefaultValue(63L)]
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
        /// ret is 0 by default and a 0 is not written, so a reply with ret 0 carries no tag 4 at
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// size is tag 5 and, like ret, is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Repeated tag 6 with no setter. Callers add items through the getter, and an empty list
        /// sends nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stBuyMarketInfo> data
        {
            get { return _data; }
        }
        /// <summary>
        /// Lazily created store for fields this contract does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
