/*
 * Describes a protobuf-net message with command 17 and sub-command 68 that adds one number,
 * buyType, to the shared header of command, sub-command and timestamp. The cmdVal, paramVal and
 * timestampVal accessors share backing fields with the serialized properties, so either name can
 * be used.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sShopZhLingReqFreshCmd")]
    public class c_sShopZhLingReqFreshCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// The constants repeat the initial field values below, so the pair can be read without
        /// creating an instance.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 68;
        private uint _byCmd = 17;
        private uint _byParam = 68;
        private uint _dwTimestamp;
        private uint _buyType;
        private global::ProtoBuf.IExtension extensionObject;

        public c_sShopZhLingReqFreshCmd() { }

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
        [global::System.ComponentModel.DefaultValue(68L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A timestamp of 0 equals its default and is left off the wire; decoding a message without
        /// it also yields 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// buyType is sent as a plain unsigned varint, and a 0 is treated as absent and not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyType
        {
            get { return _buyType; }
            set { _buyType = value; }
        }
        /// <summary>
        /// Returns the store of unrecognised fields, creating it only when asked.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
