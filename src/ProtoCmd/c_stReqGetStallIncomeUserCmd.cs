/*
 * Describes a header-only protobuf-net message, command 17 and sub-command 54, whose content is
 * just those two numbers and a timestamp.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqGetStallIncomeUserCmd")]
    public class c_stReqGetStallIncomeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// Mirrors the starting values of _byCmd and _byParam; keep them equal when editing either.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 54;
        private uint _byCmd = 17;
        private uint _byParam = 54;
        private uint _dwTimestamp;
        private global::ProtoBuf.IExtension extensionObject;

        public c_stReqGetStallIncomeUserCmd() { }

        /// <summary>
        /// Alternate names over the same fields as byCmd, byParam and dwTimestamp, so writes
        /// through one are seen by the other.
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
        /// Because the initializer matches DefaultValue(54), an unchanged sub-command is omitted
        /// when written and restored by construction when read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(54L)]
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
        /// Lazily made store for unknown fields, so a re-serialized copy keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
