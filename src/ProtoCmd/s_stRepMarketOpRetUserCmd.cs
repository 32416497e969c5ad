/*
 * Describes a protobuf-net message with command 17 and sub-command 62 that carries two numbers,
 * opType and ret, after the shared command, sub-command and timestamp header. No field is required
 * and every default is skipped on write, so an instance fresh from the constructor encodes to an
 * empty message.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepMarketOpRetUserCmd")]
    public class s_stRepMarketOpRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// These constants equal the initial values of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 62;
        private uint _byCmd = 17;
        private uint _byParam = 62;
        private uint _dwTimestamp;
        private uint _opType;
        private uint _ret;
        private global::ProtoBuf.IExtension extensionObject;

        public s_stRepMarketOpRetUserCmd() { }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Tag 1: the matching initializer and DefaultValue of 17 mean it is skipped on write and
        /// supplied by the constructor on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(62L)]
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
        /// opType is tag 4 and ret is tag 5, both plain varints omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        /// <summary>
        /// A ret of 0 and a missing ret decode identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// Returns the store of unknown fields, created lazily. Carrying it lets unrecognized tags
        /// be written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
