/*
 * Describes a protobuf-net message with command 17 and sub-command 58 that carries one number,
 * ret, after the shared command, sub-command and timestamp header.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspGetStallIncomeUserCmd")]
    public class s_stRspGetStallIncomeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// Keep in step with the initializers of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 58;
        private uint _byCmd = 17;
        private uint _byParam = 58;
        private uint _dwTimestamp;
        private uint _ret;
        private global::ProtoBuf.IExtension extensionObject;

        public s_stRspGetStallIncomeUserCmd() { }

        /// <summary>
        /// These accessors share storage with byCmd, byParam and dwTimestamp; a value set through
        /// one name is read back through the other.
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
        /// Because 58 is both the initializer and the DefaultValue, an unchanged sub-command is
        /// left off the wire and restored by construction on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(58L)]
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
        /// ret is tag 4; a 0 is not written, and a missing tag reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// Returns protobuf-net's store for fields outside this contract, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
