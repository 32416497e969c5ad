/*
 * Describes a protobuf-net message with command 17 and sub-command 57 that adds two numbers,
 * opType and pos, to the shared command, sub-command and timestamp header. Each field is an
 * optional unsigned varint. The cmdVal, paramVal and timestampVal accessors alias three of them
 * without being serialized themselves.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqStallUpAgain")]
    public class c_stReqStallUpAgain : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// Keep these constants in step with the initializers of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 57;
        private uint _byCmd = 17;
        private uint _byParam = 57;
        private uint _dwTimestamp;
        private uint _opType;
        private uint _pos;
        private global::ProtoBuf.IExtension extensionObject;

        public c_stReqStallUpAgain() { }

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
        /// Since 57 is both the initializer and the DefaultValue, the sub-command is not written
        /// unless changed, and it reads back as 57 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(57L)]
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
        /// opType and pos are plain numbers here; 0 is the default and is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Returns protobuf-net's store for unknown fields, making it only when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
