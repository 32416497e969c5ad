/*
 * Describes a protobuf-net message with command 17 and sub-command 53 that carries a single
 * number, averagePrice, after the shared command, sub-command and timestamp header.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepObjAveragePriceUserCmd")]
    public class s_stRepObjAveragePriceUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// Constants repeating the initial values of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 53;
        private uint _byCmd = 17;
        private uint _byParam = 53;
        private uint _dwTimestamp;
        private uint _averagePrice;
        private global::ProtoBuf.IExtension extensionObject;

        public s_stRepObjAveragePriceUserCmd() { }

        /// <summary>
        /// Second names for the header fields. They are not tagged, so protobuf-net does not write
        /// them.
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

        /// <summary>
        /// With 53 as both the initializer and the DefaultValue, the sub-command is skipped on
        /// write unless changed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(53L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A timestamp left at 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// averagePrice is an unsigned varint. A 0 is omitted, so a price of 0 and an absent price
        /// decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"averagePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint averagePrice
        {
            get { return _averagePrice; }
            set { _averagePrice = value; }
        }
        /// <summary>
        /// Lazily created store for unknown fields, kept so they survive re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
