/*
 * Describes a protobuf-net message with no body beyond command 17, sub-command 55 and a timestamp.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqGetStallRecordUserCmd")]
    public class c_stReqGetStallRecordUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// Constants matching the default values assigned to _byCmd and _byParam just below.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 55;
        private uint _byCmd = 17;
        private uint _byParam = 55;
        private uint _dwTimestamp;
        private global::ProtoBuf.IExtension extensionObject;

        public c_stReqGetStallRecordUserCmd() { }

        /// <summary>
        /// These share storage with the tagged properties. Only byCmd, byParam and dwTimestamp
        /// carry ProtoMember tags, so serialization goes through them alone.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Tag 1 is written as a plain varint. Since 17 is both the initializer and the
        /// DefaultValue, it is skipped on write and supplied by the constructor on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(55L)]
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
        /// Gives protobuf-net a place to keep fields this contract lacks; it is created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
