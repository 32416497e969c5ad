/*
 * Describes a protobuf-net message with command 17 and sub-command 60 that carries two numbers,
 * num and objectId, after the shared command, sub-command and timestamp header. All five fields
 * are optional unsigned varints tagged 1 to 5, and a field holding its default value is not
 * written.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqMarketBuyUserCmd")]
    public class c_stReqMarketBuyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// Constants matching the initial values of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 60;
        private uint _byCmd = 17;
        private uint _byParam = 60;
        private uint _dwTimestamp;
        private uint _num;
        private uint _objectId;
        private global::ProtoBuf.IExtension extensionObject;

        public c_stReqMarketBuyUserCmd() { }

        /// <summary>
        /// Untagged views over the same fields, so protobuf-net ignores them and only the tagged
        /// properties reach the wire.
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
        [global::System.ComponentModel.DefaultValue(60L)]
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
        /// num defaults to 0. A 0 is omitted when written and reads back as 0, so the receiver
        /// cannot tell it from a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// objectId follows the same rule: a 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        /// <summary>
        /// Returns the lazily created store for unknown fields, kept so they survive
        /// re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
