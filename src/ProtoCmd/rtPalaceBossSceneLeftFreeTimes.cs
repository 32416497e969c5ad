/*
 * Defines a ProtoBuf message with a header of command 101, parameter 110 and a timestamp, followed
 * by a single count. The cmdVal, paramVal and timestampVal accessors use the same storage as the
 * numbered header members.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtPalaceBossSceneLeftFreeTimes")]
    public class rtPalaceBossSceneLeftFreeTimes : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial _byCmd and _byParam values, so changing one requires
        /// changing the other.
        /// </summary>
        public const byte TYPE = 101;
        public const byte SUBTYPE = 110;
        public rtPalaceBossSceneLeftFreeTimes() {}

        private uint _byCmd = 101;
        private uint _byParam = 110;
			

        public uint cmdVal{get{return _byCmd;}set{_byCmd = value;}}
        public uint paramVal{get{return _byParam;}set{_byParam = value;}}
        private uint _dwTimestamp;
        public uint timestampVal{get{return _dwTimestamp;}set{_dwTimestamp = value;}}
        /// <summary>
        /// 101 is both the initializer and the DefaultValue, so field 1 is not sent unless byCmd is
        /// changed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(110L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A count of 0 equals the DefaultValue and is omitted, so a receiver cannot tell an
        /// explicit 0 from a missing field; either way it reads 0.
        /// </summary>
        private uint _count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields that are not declared here are kept so that writing the object again does not
        /// drop them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
